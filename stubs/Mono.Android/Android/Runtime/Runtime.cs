// Stand-in for Mono.Android's small Android.Runtime types: Register, JniHandleOwnership, JValue, IJavaObject, XAPeerMembers, JNINativeWrapper, JavaArray, JavaCast.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>Names the Java type or member a managed one binds to.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface
        | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; private set; }
        public string Signature { get; private set; }
        /// <summary>On an interface: the invoker type; on a method: its handler.</summary>
        public string Connector { get; private set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    /// <summary>A jvalue; same layout as JniArgumentValue.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    public struct JValue
    {
        [FieldOffset(0)] JniArgumentValue value;

        public JValue(bool value) { this.value = new JniArgumentValue(value); }
        public JValue(sbyte value) { this.value = new JniArgumentValue(value); }
        public JValue(int value) { this.value = new JniArgumentValue(value); }
        public JValue(long value) { this.value = new JniArgumentValue(value); }
        public JValue(IntPtr value) { this.value = new JniArgumentValue(value); }
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>Handlers are called from managed code only here, so the delegate is used as is.</summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException("dlg");
            return dlg;
        }
    }

    public sealed class JavaArray<T>
    {
        /// <summary>Copies a Java array into a managed list.</summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
        }
    }

    public static class Extensions
    {
        /// <summary>Views a Java object as another bound type (for an interface, through its invoker).</summary>
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null)
                return null;
            var direct = instance as TResult;
            if (direct != null)
                return direct;
            var register = (RegisterAttribute)Attribute.GetCustomAttribute(typeof(TResult), typeof(RegisterAttribute), false);
            if (register != null)
            {
                IntPtr cls = JNIEnv.FindClass(register.Name);
                bool ok = JNIEnv.IsInstanceOf(instance.Handle, cls);
                JNIEnv.DeleteLocalRef(cls);
                if (!ok)
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(instance.Handle), register.Name.Replace('/', '.')));
            }
            return (TResult)Java.Lang.Object.GetObject(instance.Handle, JniHandleOwnership.DoNotTransfer, typeof(TResult));
        }
    }
}
