// Stand-in for the Android runtime's Java.Lang.Object: a managed peer holding a JNI handle into the stand-in object table.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        /// <summary>A new java.lang.Object for a managed-made peer (activities, contexts, bundles...).</summary>
        public Object()
        {
            SetHandle(ObjectTable.NewRef(JavaClassRegistry.Find("java/lang/Object").Allocate()), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle
        {
            get { return handle; }
        }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(handle); }
        }

        public virtual JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected virtual Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>Binds this peer to a Java object; with DoNotTransfer it takes a reference of its own.</summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (value != IntPtr.Zero && transfer == JniHandleOwnership.DoNotTransfer)
                value = JNIEnv.NewGlobalRef(value);
            handle = value;
            var target = ObjectTable.Get(value);
            if (target != null && target.Peer == null)
                target.Peer = this;
        }

        ~Object()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Releases this peer's reference to the Java object.</summary>
        protected virtual void Dispose(bool disposing)
        {
            ObjectTable.Release(handle, this);
            handle = IntPtr.Zero;
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        /// <summary>The live peer of the Java object when it fits type, else a new wrapper of the right managed type.</summary>
        internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            var target = ObjectTable.Get(handle);
            if (target == null)
                return null;
            var peer = target.Peer;
            if (peer != null && type.IsInstanceOfType(peer))
            {
                if (transfer != JniHandleOwnership.DoNotTransfer)
                    JNIEnv.DeleteLocalRef(handle);
                return peer;
            }
            var peerType = TypeManager.GetPeerType(target.Class, type);
            return (IJavaObject)Activator.CreateInstance(peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, transfer }, null);
        }
    }
}
