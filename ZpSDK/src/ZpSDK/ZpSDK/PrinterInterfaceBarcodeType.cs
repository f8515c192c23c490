/*
 * Exposes the Java enum PrinterInterface$BarcodeType from the zpSDK Java library to C# as a
 * managed wrapper class. Each constant property, ValueOf and Values reach Java through the one
 * static _members table, which knows the Java class and finds its fields and methods by a name
 * plus a JNI signature string. Java hands results back as JNI local references, and the code
 * passes them on with TransferLocalRef, so the managed wrapper takes them over and this class
 * releases nothing else itself. Nothing is cached here: every read of a constant property repeats
 * the JNI field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ZpSDK.ZpSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']"
    [global::Android.Runtime.Register("zpSDK/zpSDK/PrinterInterface$BarcodeType", DoNotGenerateAcw = true)]
    public sealed class PrinterInterfaceBarcodeType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='CODABAR']"
        [Register("CODABAR")]
        public static PrinterInterfaceBarcodeType Codabar
        {
            get
            {
                // The id string is the Java field name, a dot, then the field's JNI type
                // signature; here that is CODABAR with type
                // LzpSDK/zpSDK/PrinterInterface$BarcodeType;. GetObjectValue returns a local
                // reference, and TransferLocalRef lets GetObject take ownership of it while it
                // builds the managed wrapper.
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("CODABAR.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='CODE128']"
        [Register("CODE128")]
        public static PrinterInterfaceBarcodeType Code128
        {
            get
            {
                // Same lookup as Codabar, with the field CODE128; a typo in this id string is not
                // caught at build time and only fails when the property is read.
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("CODE128.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='CODE39']"
        [Register("CODE39")]
        public static PrinterInterfaceBarcodeType Code39
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("CODE39.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='CODE93']"
        [Register("CODE93")]
        public static PrinterInterfaceBarcodeType Code93
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("CODE93.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='EAN13Plus2']"
        [Register("EAN13Plus2")]
        public static PrinterInterfaceBarcodeType EAN13Plus2
        {
            get
            {
                // The part before the dot keeps the Java spelling of the constant, which is also
                // the name in the Register attribute above.
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("EAN13Plus2.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='EAN13Plus5']"
        [Register("EAN13Plus5")]
        public static PrinterInterfaceBarcodeType EAN13Plus5
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("EAN13Plus5.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='EAN8Plus2']"
        [Register("EAN8Plus2")]
        public static PrinterInterfaceBarcodeType EAN8Plus2
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("EAN8Plus2.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='EAN8Plus5']"
        [Register("EAN8Plus5")]
        public static PrinterInterfaceBarcodeType EAN8Plus5
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("EAN8Plus5.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='ITF']"
        [Register("ITF")]
        public static PrinterInterfaceBarcodeType Itf
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("ITF.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='JAN3_EAN13']"
        [Register("JAN3_EAN13")]
        public static PrinterInterfaceBarcodeType Jan3Ean13
        {
            get
            {
                // The Java name JAN3_EAN13 differs from the C# property name Jan3Ean13, and only
                // the Java spelling works in the id string and in Register.
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("JAN3_EAN13.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='JAN8_EAN8']"
        [Register("JAN8_EAN8")]
        public static PrinterInterfaceBarcodeType Jan8Ean8
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("JAN8_EAN8.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='MSI']"
        [Register("MSI")]
        public static PrinterInterfaceBarcodeType Msi
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("MSI.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='Postnet']"
        [Register("Postnet")]
        public static PrinterInterfaceBarcodeType Postnet
        {
            get
            {
                // Postnet is spelled in mixed case on the Java side, so the id string uses it
                // unchanged rather than in capitals.
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("Postnet.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='QR']"
        [Register("QR")]
        public static PrinterInterfaceBarcodeType Qr
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("QR.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='UPCAPlus2']"
        [Register("UPCAPlus2")]
        public static PrinterInterfaceBarcodeType UPCAPlus2
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("UPCAPlus2.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='UPCAPlus5']"
        [Register("UPCAPlus5")]
        public static PrinterInterfaceBarcodeType UPCAPlus5
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("UPCAPlus5.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='UPCEPlus2']"
        [Register("UPCEPlus2")]
        public static PrinterInterfaceBarcodeType UPCEPlus2
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("UPCEPlus2.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='UPCEPlus5']"
        [Register("UPCEPlus5")]
        public static PrinterInterfaceBarcodeType UPCEPlus5
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("UPCEPlus5.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='UPC_A']"
        [Register("UPC_A")]
        public static PrinterInterfaceBarcodeType UpcA
        {
            get
            {
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("UPC_A.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/field[@name='UPC_E']"
        [Register("UPC_E")]
        public static PrinterInterfaceBarcodeType UpcE
        {
            get
            {
                // Every constant getter follows this same pattern; a new Java constant needs its
                // Java name in both Register and the id string.
                return GetObject<PrinterInterfaceBarcodeType>(_members.StaticFields.GetObjectValue("UPC_E.LzpSDK/zpSDK/PrinterInterface$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the raw JNI handle of the Java class, read from _members. The new modifier hides
        /// the base Java.Lang.Enum class_ref, so code in this assembly gets this enum's class and
        /// not the base one.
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
            // Gives the base Java.Lang.Object this type's member table, so calls it makes resolve
            // against PrinterInterface$BarcodeType.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // This is the Java class handle the base type compares against. Together with
            // ThresholdType, it lets the base class tell whether an object is exactly this bound
            // type.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // This is the managed type registered in _members, which here is
                // PrinterInterfaceBarcodeType itself.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this when it wraps an existing Java object, such as through GetObject
        /// in the getters above; transfer says whether the new wrapper owns javaReference.
        /// </summary>
        internal PrinterInterfaceBarcodeType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// This is built once when the type is first used, from the JNI class name, and every
        /// member of the class resolves through it. The name must match the Java class exactly,
        /// with $ separating the nested enum from PrinterInterface.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("zpSDK/zpSDK/PrinterInterface$BarcodeType", typeof(PrinterInterfaceBarcodeType));

        // Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)LzpSDK/zpSDK/PrinterInterface$BarcodeType;", "")]
        public static unsafe global::ZpSDK.ZpSDK.PrinterInterfaceBarcodeType ValueOf(string p0)
        {
            // Turns the managed name into a new Java string local reference, which this method
            // owns and must release.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                // There is one argument slot on the stack, matching the single String parameter in
                // the signature (Ljava/lang/String;).
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls the static Java valueOf. As with any Java enum, the match is exact and
                // case-sensitive: "code128" rather than "CODE128" makes it throw instead of
                // returning null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)LzpSDK/zpSDK/PrinterInterface$BarcodeType;", __args);
                // The wrapper takes over the returned local reference, so nothing more needs
                // releasing for the result.
                return global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.PrinterInterfaceBarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This runs even when the Java call throws, so the string's local reference is
                // always freed. Without it, each call would leave one more entry in the JNI local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='PrinterInterface.BarcodeType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[LzpSDK/zpSDK/PrinterInterface$BarcodeType;", "")]
        public static unsafe global::ZpSDK.ZpSDK.PrinterInterfaceBarcodeType[] Values()
        {
            // The JNI signature says valueOf-style lookup is not needed here: no parameters, and
            // the result is an array of this enum type.
            const string __id = "values.()[LzpSDK/zpSDK/PrinterInterface$BarcodeType;";
            
            // Passing null stands for an empty argument buffer, since values takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray builds a new managed array with one wrapper per constant, in the order Java
            // returns them, and TransferLocalRef lets it release the Java array reference. Because
            // the managed array is new on each call, changing it does not affect the enum or later
            // calls.
            return (PrinterInterfaceBarcodeType[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterInterfaceBarcodeType));
        }
    }
}
