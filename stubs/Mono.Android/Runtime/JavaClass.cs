// Stand-in for Java objects and classes of the Java VM: the "Java" classes are written in C# and registered by their JNI names.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.Runtime
{
    /// <summary>A method of a stand-in Java class; self is null for static methods.</summary>
    internal delegate object JavaMethod(JavaObject self, object[] args);

    /// <summary>An object of the stand-in Java heap.</summary>
    internal class JavaObject
    {
        readonly JavaClass cls;
        WeakReference<Java.Lang.Object> peer;

        public JavaObject(JavaClass cls)
        {
            this.cls = cls;
        }

        public virtual JavaClass Class
        {
            get { return cls; }
        }

        /// <summary>The managed object first bound to this Java object, while it lives.</summary>
        public Java.Lang.Object Peer
        {
            get
            {
                Java.Lang.Object value;
                var p = Volatile.Read(ref peer);
                return p != null && p.TryGetTarget(out value) ? value : null;
            }
            set { Volatile.Write(ref peer, value == null ? null : new WeakReference<Java.Lang.Object>(value)); }
        }
    }

    internal sealed class JavaClass : JavaObject
    {
        readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod>();
        readonly Dictionary<string, Func<JavaObject>> staticFields = new Dictionary<string, Func<JavaObject>>();
        readonly Func<JavaClass, JavaObject> allocate;

        public JavaClass(string name, JavaClass super, Func<JavaClass, JavaObject> allocate, params string[] interfaces) : base(null)
        {
            Name = name;
            Super = super;
            Interfaces = interfaces;
            this.allocate = allocate;
        }

        public string Name { get; private set; }
        public JavaClass Super { get; private set; }
        public string[] Interfaces { get; private set; }

        public override JavaClass Class
        {
            get { return JavaClassRegistry.Find("java/lang/Class"); }
        }

        public JavaClass Method(string name, string signature, JavaMethod method)
        {
            methods[name + signature] = method;
            return this;
        }

        public JavaClass StaticField(string name, string signature, Func<JavaObject> value)
        {
            staticFields[name + signature] = value;
            return this;
        }

        /// <summary>The method of this class or, except constructors, of its superclasses.</summary>
        public JavaMethod FindMethod(string name, string signature)
        {
            for (var c = this; c != null; c = name == "<init>" ? null : c.Super)
            {
                JavaMethod method;
                if (c.methods.TryGetValue(name + signature, out method))
                    return method;
            }
            return null;
        }

        public JavaObject GetStaticField(string name, string signature)
        {
            Func<JavaObject> value;
            if (!staticFields.TryGetValue(name + signature, out value))
                throw new Java.Lang.Exception("java.lang.NoSuchFieldError: no field " + name + " of type " + signature + " in class " + Name);
            return value();
        }

        /// <summary>A new, not yet constructed instance.</summary>
        public JavaObject Allocate()
        {
            if (allocate == null)
                throw new Java.Lang.Exception("java.lang.InstantiationException: " + Name.Replace('/', '.'));
            return allocate(this);
        }

        public bool IsAssignableTo(JavaClass other)
        {
            for (var c = this; c != null; c = c.Super)
            {
                if (c == other || Array.IndexOf(c.Interfaces, other.Name) >= 0)
                    return true;
            }
            return false;
        }
    }
}
