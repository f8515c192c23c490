// Stand-in for Java.Interop's JniPeerMembers and its helpers: member calls by encoded "name.signature" on the stand-in Java classes.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        readonly object gate = new object();
        JniType peerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; private set; }
        public Type ManagedPeerType { get; private set; }
        public JniInstanceMethods InstanceMethods { get; private set; }
        public JniStaticMethods StaticMethods { get; private set; }
        public JniStaticFields StaticFields { get; private set; }

        /// <summary>The Java class, looked up on first use (a missing class fails here, as in JNI).</summary>
        public JniType JniPeerType
        {
            get
            {
                lock (gate)
                {
                    if (peerType == null)
                        peerType = new JniType(JniPeerTypeName);
                    return peerType;
                }
            }
        }

        internal JavaClass Class
        {
            get { return (JavaClass)ObjectTable.Get(JniPeerType.PeerReference.Handle); }
        }

        internal static void Split(string encodedMember, out string name, out string signature)
        {
            int dot = encodedMember.IndexOf('.');
            if (dot <= 0)
                throw new ArgumentException("Expected \"name.signature\": " + encodedMember, "encodedMember");
            name = encodedMember.Substring(0, dot);
            signature = encodedMember.Substring(dot + 1);
        }
    }

    public sealed class JniType
    {
        public JniType(string classname)
        {
            Name = classname;
            PeerReference = new JniObjectReference(JNIEnv.FindClass(classname));
        }

        public string Name { get; private set; }
        public JniObjectReference PeerReference { get; private set; }
    }

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        /// <summary>Allocates the Java object; its constructor runs in FinishCreateInstance.</summary>
        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            var cls = members.Class;
            if (cls.FindMethod("<init>", constructorSignature) == null)
                throw JavaVM.NoSuchMethod(cls, "<init>", constructorSignature);
            return new JniObjectReference(ObjectTable.NewRef(cls.Allocate()));
        }

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
        {
            var target = ObjectTable.Get(self.PeerReference.Handle);
            JavaVM.Invoke(target, members.Class, "<init>", constructorSignature, parameters, false);
        }

        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.ToHandle(Invoke(encodedMember, self, parameters)));
        }

        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            Invoke(encodedMember, self, parameters);
        }

        object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            string name, signature;
            JniPeerMembers.Split(encodedMember, out name, out signature);
            var target = ObjectTable.Get(self.PeerReference.Handle);
            return JavaVM.Invoke(target, members.Class, name, signature, parameters, true);
        }
    }

    public sealed unsafe class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
        {
            string name, signature;
            JniPeerMembers.Split(encodedMember, out name, out signature);
            return new JniObjectReference(JavaVM.ToHandle(JavaVM.Invoke(null, members.Class, name, signature, parameters, false)));
        }
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference GetObjectValue(string encodedMember)
        {
            string name, signature;
            JniPeerMembers.Split(encodedMember, out name, out signature);
            return new JniObjectReference(ObjectTable.NewRef(members.Class.GetStaticField(name, signature)));
        }
    }
}
