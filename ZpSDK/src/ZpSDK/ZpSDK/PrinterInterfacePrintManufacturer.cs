/*
 * Wraps the Java enum PrinterInterface$PrintManufacturer for C# in the same way as the
 * barcode-type binding, but with no constant properties. This class gives out instances only
 * through ValueOf, by constant name, or Values, for all of them. Both go through the static
 * _members table, which finds the Java class and its static methods by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ZpSDK.ZpSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.PrintManufacturer']"
    [global::Android.Runtime.Register("zpSDK/zpSDK/PrinterInterface$PrintManufacturer", DoNotGenerateAcw = true)]
    public sealed class PrinterInterfacePrintManufacturer : global::Java.Lang.Enum
    {
        /// <summary>
        /// The new modifier hides the base Java.Lang.Enum class_ref so that code in this assembly
        /// gets this enum's JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Lets the base Java.Lang.Object resolve its calls against this enum's Java class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // This class handle and ThresholdType below let the base class check whether an
                // object is exactly this bound type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer decides whether the
        /// wrapper owns it.
        /// </summary>
        internal PrinterInterfacePrintManufacturer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Created once on first use of the type. Every member here depends on this JNI class name
        /// being exact.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("zpSDK/zpSDK/PrinterInterface$PrintManufacturer", typeof(PrinterInterfacePrintManufacturer));

        // Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.PrintManufacturer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)LzpSDK/zpSDK/PrinterInterface$PrintManufacturer;", "")]
        public static unsafe global::ZpSDK.ZpSDK.PrinterInterfacePrintManufacturer ValueOf(string p0)
        {
            // This Java string is a local reference that this method owns until the finally block
            // frees it.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Any name that matches no Java constant exactly makes valueOf throw rather than
                // return null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)LzpSDK/zpSDK/PrinterInterface$PrintManufacturer;", __args);
                return global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.PrinterInterfacePrintManufacturer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This always frees the argument string, including when valueOf throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.PrintManufacturer']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[LzpSDK/zpSDK/PrinterInterface$PrintManufacturer;", "")]
        public static unsafe global::ZpSDK.ZpSDK.PrinterInterfacePrintManufacturer[] Values()
        {
            const string __id = "values.()[LzpSDK/zpSDK/PrinterInterface$PrintManufacturer;";
            
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Copies the Java array into a new managed array of wrappers, then releases the Java
            // array reference.
            return (PrinterInterfacePrintManufacturer[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterInterfacePrintManufacturer));
        }
    }
}
