// Stand-in for java.util.UUID (Bluetooth service record ids).
using System;

namespace Java.Util
{
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value)
        {
            this.value = value;
        }

        public static UUID FromString(string name)
        {
            Guid value;
            // Java's fromString also accepts shorter hex groups such as 0-0-0-0-0, and throws
            // NullPointerException, not IllegalArgumentException, on null.
            if (name == null || !Guid.TryParseExact(name, "D", out value))
                throw new Java.Lang.Exception("java.lang.IllegalArgumentException: Invalid UUID string: " + name);
            return new UUID(value);
        }

        public override string ToString()
        {
            return value.ToString("D");
        }
    }
}
