// Stand-in for the Java VM behind JNI: the reference table (handle -> object) and the call dispatch by class, name and signature.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>JNI references: each handle names one object of the stand-in Java heap; several may name the same object.</summary>
    internal static class ObjectTable
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject>();
        static long next = 0x10000;

        public static IntPtr NewRef(JavaObject target)
        {
            if (target == null)
                return IntPtr.Zero;
            lock (gate)
            {
                next += 8;
                var handle = new IntPtr(next);
                refs.Add(handle, target);
                return handle;
            }
        }

        /// <summary>The object a handle names; null for the null handle.</summary>
        public static JavaObject Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                JavaObject target;
                if (refs.TryGetValue(handle, out target))
                    return target;
            }
            throw new InvalidOperationException("JNI error: use of invalid or deleted reference 0x" + handle.ToString("x"));
        }

        /// <summary>Deletes a peer's reference (never throws: finalizers call it); the object forgets that peer.</summary>
        public static void Release(IntPtr handle, Java.Lang.Object peer)
        {
            JavaObject target;
            lock (gate)
            {
                if (!refs.TryGetValue(handle, out target))
                    return;
                refs.Remove(handle);
            }
            if (target.Peer == peer)
                target.Peer = null;
        }

        public static void Delete(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate)
                refs.Remove(handle);
        }
    }

    internal static unsafe class JavaVM
    {
        /// <summary>
        /// Calls a method: virtual calls look it up from the object's own class upwards, others
        /// (constructors, static methods) on cls. Arguments are read from the slots as the
        /// signature's parameter types say.
        /// </summary>
        public static object Invoke(JavaObject self, JavaClass cls, string name, string signature, JniArgumentValue* args, bool isVirtual)
        {
            var lookup = isVirtual && self != null ? self.Class : cls;
            var method = lookup.FindMethod(name, signature);
            if (method == null)
                throw NoSuchMethod(lookup, name, signature);
            return method(self, ReadArguments(signature, args));
        }

        /// <summary>A returned Java object becomes a new local reference.</summary>
        public static IntPtr ToHandle(object result)
        {
            return ObjectTable.NewRef((JavaObject)result);
        }

        public static Java.Lang.Exception NoSuchMethod(JavaClass cls, string name, string signature)
        {
            return new Java.Lang.Exception("java.lang.NoSuchMethodError: no method " + name + signature + " in class " + cls.Name);
        }

        static object[] ReadArguments(string signature, JniArgumentValue* args)
        {
            var values = new List<object>();
            int i = 1;
            while (signature[i] != ')')
            {
                char kind = signature[i];
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                var slot = args[values.Count];
                if (kind == 'L' || kind == '[')
                {
                    values.Add(ObjectTable.Get(slot.l));
                    continue;
                }
                switch (kind)
                {
                    case 'Z': values.Add(slot.z); break;
                    case 'B': values.Add(slot.b); break;
                    case 'C': values.Add(slot.c); break;
                    case 'S': values.Add(slot.s); break;
                    case 'I': values.Add(slot.i); break;
                    case 'J': values.Add(slot.j); break;
                    case 'F': values.Add(slot.f); break;
                    case 'D': values.Add(slot.d); break;
                    default: throw new ArgumentException("Bad JNI signature: " + signature);
                }
            }
            return values.ToArray();
        }
    }
}
