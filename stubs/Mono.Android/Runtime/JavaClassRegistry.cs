// Stand-in for the Java VM's class loader: the stand-in Java classes by JNI name.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    internal static class JavaClassRegistry
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();

        static JavaClassRegistry()
        {
            var obj = JavaLang.DefineObject();
            Add(obj);
            Add(new JavaClass("java/lang/Class", obj, null));
            Add(new JavaClass("java/lang/String", obj, null));
            var enumClass = JavaLang.DefineEnum(obj);
            Add(enumClass);
            Add(EscPosBarcode.Define(obj));
            Add(new JavaClass("zpSDK/zpSDK/PrinterInterface", null, null));
            Add(CpclPrinter.Define(obj));
            Add(JavaLang.DefineEnumClass(enumClass, "zpSDK/zpSDK/PrinterInterface$BarcodeType", CpclPrinter.BarcodeTypes));
            Add(JavaLang.DefineEnumClass(enumClass, "zpSDK/zpSDK/PrinterInterface$PrintManufacturer", CpclPrinter.Manufacturers));
        }

        static void Add(JavaClass cls)
        {
            classes.Add(cls.Name, cls);
        }

        /// <summary>The class of that JNI name; array classes ("[B", "[Lx;") are made on demand.</summary>
        public static JavaClass Find(string name)
        {
            lock (gate)
            {
                JavaClass cls;
                if (classes.TryGetValue(name, out cls))
                    return cls;
                // Any name starting with [ gets a class here, even when its element class is not
                // defined; JNI FindClass fails for such a name.
                if (name.StartsWith("[", StringComparison.Ordinal))
                {
                    cls = new JavaClass(name, classes["java/lang/Object"], null);
                    classes.Add(name, cls);
                    return cls;
                }
            }
            throw new Java.Lang.Exception("java.lang.NoClassDefFoundError: " + name);
        }
    }
}
