// Stand-in for Mono.Android's TypeManager: which managed type wraps a Java object of a given class.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Runtime
{
    public static class TypeManager
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

        /// <summary>Called by a binding's __TypeRegistrations with its packages and their lookups.</summary>
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (gate)
            {
                for (int i = 0; i < packages.Length; i++)
                {
                    List<Converter<string, Type>> list;
                    if (!TypeManager.packages.TryGetValue(packages[i], out list))
                        TypeManager.packages[packages[i]] = list = new List<Converter<string, Type>>();
                    list.Add(lookups[i]);
                }
            }
        }

        /// <summary>Finds "javaName:ManagedName" in the table and gives the managed name.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            foreach (var mapping in mappings)
                if (mapping.StartsWith(prefix, StringComparison.Ordinal))
                    return mapping.Substring(prefix.Length);
            return null;
        }

        public static Type GetJavaToManagedType(string javaName)
        {
            RegisterLoadedBindings();
            int slash = javaName.LastIndexOf('/');
            string package = slash < 0 ? "" : javaName.Substring(0, slash);
            List<Converter<string, Type>> lookups;
            lock (gate)
            {
                if (!packages.TryGetValue(package, out lookups))
                    return null;
                lookups = new List<Converter<string, Type>>(lookups);
            }
            foreach (var lookup in lookups)
            {
                var type = lookup(javaName);
                if (type != null)
                    return type;
            }
            return null;
        }

        /// <summary>The managed type to create for a Java object of class cls, asked for as requested.</summary>
        internal static Type GetPeerType(JavaClass cls, Type requested)
        {
            if (requested.IsInterface)
            {
                var register = (RegisterAttribute)Attribute.GetCustomAttribute(requested, typeof(RegisterAttribute), false);
                string invoker = register != null && !string.IsNullOrEmpty(register.Connector) ? register.Connector : requested.FullName + "Invoker";
                var type = requested.Assembly.GetType(invoker) ?? Type.GetType(invoker);
                if (type == null)
                    throw new InvalidOperationException("No invoker type for " + requested.FullName);
                return type;
            }
            for (var c = cls; c != null; c = c.Super)
            {
                var mapped = GetJavaToManagedType(c.Name);
                if (mapped != null && requested.IsAssignableFrom(mapped) && !mapped.IsAbstract)
                    return mapped;
            }
            if (requested.IsAbstract)
                throw new InvalidCastException("No managed type for Java class " + cls.Name + " as " + requested.FullName);
            return requested;
        }

        /// <summary>As the runtime does at start: each loaded binding registers its Java packages.</summary>
        static void RegisterLoadedBindings()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                lock (gate)
                {
                    if (!scanned.Add(assembly))
                        continue;
                }
                var registrations = assembly.GetType("Java.Interop.__TypeRegistrations", false);
                var register = registrations == null ? null
                    : registrations.GetMethod("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (register != null)
                    register.Invoke(null, null);
            }
        }
    }
}
