// Stand-in for java.lang's Object, String, Enum and arrays on the stand-in Java heap.
using System;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
    internal sealed class JavaString : JavaObject
    {
        public JavaString(string value) : base(JavaClassRegistry.Find("java/lang/String"))
        {
            Value = value;
        }

        public string Value { get; private set; }
    }

    /// <summary>A Java array: byte[] / int[] for primitive arrays, JavaObject[] for object arrays.</summary>
    internal sealed class JavaArrayObject : JavaObject
    {
        public JavaArrayObject(string signature, Array items) : base(JavaClassRegistry.Find(signature))
        {
            Items = items;
        }

        public Array Items { get; private set; }
    }

    internal sealed class JavaEnumConstant : JavaObject
    {
        public JavaEnumConstant(JavaClass cls, string name, int ordinal) : base(cls)
        {
            Name = name;
            Ordinal = ordinal;
        }

        public string Name { get; private set; }
        public int Ordinal { get; private set; }
    }

    internal static class JavaLang
    {
        public static JavaClass DefineObject()
        {
            return new JavaClass("java/lang/Object", null, c => new JavaObject(c))
                .Method("<init>", "()V", (self, a) => null)
                .Method("hashCode", "()I", (self, a) => RuntimeHelpers.GetHashCode(self))
                .Method("toString", "()Ljava/lang/String;", (self, a) =>
                    new JavaString(self.Class.Name.Replace('/', '.') + "@" + RuntimeHelpers.GetHashCode(self).ToString("x")));
        }

        public static JavaClass DefineEnum(JavaClass obj)
        {
            // Only name, ordinal and toString are defined for enum constants here, while
            // java.lang.Enum also has compareTo, getDeclaringClass and equals.
            return new JavaClass("java/lang/Enum", obj, null)
                .Method("name", "()Ljava/lang/String;", (self, a) => new JavaString(((JavaEnumConstant)self).Name))
                .Method("ordinal", "()I", (self, a) => ((JavaEnumConstant)self).Ordinal)
                .Method("toString", "()Ljava/lang/String;", (self, a) => new JavaString(((JavaEnumConstant)self).Name));
        }

        /// <summary>An enum class: one static field per constant, valueOf(String) and values().</summary>
        public static JavaClass DefineEnumClass(JavaClass enumClass, string name, string[] constants)
        {
            var cls = new JavaClass(name, enumClass, null);
            var values = new JavaObject[constants.Length];
            string type = "L" + name + ";";
            for (int i = 0; i < constants.Length; i++)
            {
                var constant = values[i] = new JavaEnumConstant(cls, constants[i], i);
                cls.StaticField(constants[i], type, () => constant);
            }
            cls.Method("valueOf", "(Ljava/lang/String;)" + type, (self, a) =>
            {
                var text = (JavaString)a[0];
                if (text == null)
                    throw new Java.Lang.Exception("java.lang.NullPointerException: Name is null");
                int index = Array.IndexOf(constants, text.Value);
                if (index < 0)
                    throw new Java.Lang.Exception("java.lang.IllegalArgumentException: No enum constant " + name.Replace('/', '.').Replace('$', '.') + "." + text.Value);
                return values[index];
            });
            cls.Method("values", "()[" + type, (self, a) => new JavaArrayObject("[" + type, (JavaObject[])values.Clone()));
            return cls;
        }
    }
}
