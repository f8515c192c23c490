// Stand-in for java.io.IOException as the Android runtime surfaces it (Bluetooth connect and write failures).
namespace Java.IO
{
    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message)
        {
        }
    }
}
