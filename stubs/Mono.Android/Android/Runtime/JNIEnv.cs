// Stand-in for Mono.Android's JNIEnv: the JNI calls the bindings make, served by the stand-in object table and Java classes.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, IntPtr> methodIds = new Dictionary<string, IntPtr>();
        static readonly List<string> methodKeys = new List<string>();

        // References

        public static IntPtr FindClass(string classname)
        {
            return ObjectTable.NewRef(JavaClassRegistry.Find(classname));
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            return ObjectTable.NewRef(ObjectTable.Get(jobject));
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
            ObjectTable.Delete(jobject);
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            ObjectTable.Delete(jobject);
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return ObjectTable.NewRef(ObjectTable.Get(jobject).Class);
        }

        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass)
        {
            var obj = ObjectTable.Get(jobject);
            return obj != null && obj.Class.IsAssignableTo((JavaClass)ObjectTable.Get(jclass));
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return ObjectTable.Get(jobject).Class.Name.Replace('/', '.');
        }

        // Strings

        public static IntPtr NewString(string text)
        {
            return text == null ? IntPtr.Zero : ObjectTable.NewRef(new JavaString(text));
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
                return null;
            string text = ((JavaString)ObjectTable.Get(value)).Value;
            Release(value, transfer);
            return text;
        }

        // Arrays

        public static IntPtr NewArray(byte[] array)
        {
            return array == null ? IntPtr.Zero : ObjectTable.NewRef(new JavaArrayObject("[B", (byte[])array.Clone()));
        }

        /// <summary>A managed copy of a Java array; object elements come back as their managed peers.</summary>
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var items = ((JavaArrayObject)ObjectTable.Get(array_ptr)).Items;
            var result = Array.CreateInstance(element_type, items.Length);
            if (items is JavaObject[])
            {
                for (int i = 0; i < items.Length; i++)
                    result.SetValue(Java.Lang.Object.GetObject(ObjectTable.NewRef((JavaObject)items.GetValue(i)), JniHandleOwnership.TransferLocalRef, element_type), i);
            }
            else
                Array.Copy(items, result, items.Length);
            Release(array_ptr, transfer);
            return result;
        }

        public static void CopyArray(byte[] src, IntPtr dest)
        {
            var items = (byte[])((JavaArrayObject)ObjectTable.Get(dest)).Items;
            Array.Copy(src, items, Math.Min(src.Length, items.Length));
        }

        public static void CopyArray(IntPtr src, byte[] dest)
        {
            var items = (byte[])((JavaArrayObject)ObjectTable.Get(src)).Items;
            Array.Copy(items, dest, Math.Min(dest.Length, items.Length));
        }

        // Methods by id

        /// <summary>Fails, as JNI does, when the class has no such method.</summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            var cls = (JavaClass)ObjectTable.Get(kls);
            if (cls.FindMethod(name, signature) == null)
                throw JavaVM.NoSuchMethod(cls, name, signature);
            // Ids are 1-based positions in methodKeys, keyed by name and signature alone, so in
            // this stub one id serves every class, unlike JNI, where an id is looked up per class.
            string key = name + "." + signature;
            lock (gate)
            {
                IntPtr id;
                if (!methodIds.TryGetValue(key, out id))
                {
                    methodKeys.Add(key);
                    id = new IntPtr(methodKeys.Count);
                    methodIds.Add(key, id);
                }
                return id;
            }
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod)
        {
            Call(jobject, jmethod, null);
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, jmethod, parms);
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod)
        {
            return (bool)Call(jobject, jmethod, null);
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (bool)Call(jobject, jmethod, parms);
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod)
        {
            return (int)Call(jobject, jmethod, null);
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (int)Call(jobject, jmethod, parms);
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod)
        {
            return JavaVM.ToHandle(Call(jobject, jmethod, null));
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return JavaVM.ToHandle(Call(jobject, jmethod, parms));
        }

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            string key;
            lock (gate)
                key = methodKeys[(int)jmethod - 1];
            int dot = key.IndexOf('.');
            var target = ObjectTable.Get(jobject);
            if (target == null)
                throw new Java.Lang.Exception("java.lang.NullPointerException: " + key);
            return JavaVM.Invoke(target, target.Class, key.Substring(0, dot), key.Substring(dot + 1), (JniArgumentValue*)parms, true);
        }

        static void Release(IntPtr handle, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
                ObjectTable.Delete(handle);
        }
    }
}
