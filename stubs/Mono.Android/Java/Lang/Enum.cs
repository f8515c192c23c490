// Stand-in for the Android runtime's Java.Lang.Enum: name and ordinal read from the Java constant.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Name()
        {
            var id = JNIEnv.GetMethodID(JniPeerMembers.JniPeerType.PeerReference.Handle, "name", "()Ljava/lang/String;");
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id), JniHandleOwnership.TransferLocalRef);
        }

        public int Ordinal()
        {
            var id = JNIEnv.GetMethodID(JniPeerMembers.JniPeerType.PeerReference.Handle, "ordinal", "()I");
            return JNIEnv.CallIntMethod(Handle, id);
        }

        /// <summary>
        /// Calls name() here, skipping any Java toString override that the real binding would call.
        /// </summary>
        public override string ToString()
        {
            return Name();
        }
    }
}
