/*
 * Exposes the Java class com.android.print.sdk.PrinterConstants and its nested classes
 * BarcodeType, Command, Connect and Device to C# as Java.Lang.Object wrappers. The wrappers carry
 * no data of their own beyond compile-time constants that mirror Java fields registered under the
 * same names. Each of the five classes repeats the same plumbing: a static JniPeerMembers table
 * keyed by its JNI class name, properties that give the runtime that table's class handle and
 * managed type, a protected constructor for wrapping an existing Java reference, and a
 * parameterless constructor that creates a new Java object through the table. The classes share no
 * state. Inside each nested class, every use of _members resolves to that nested class's own
 * field, which hides the outer one.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Android.Print.Sdk
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants']"
    [global::Android.Runtime.Register ("com/android/print/sdk/PrinterConstants", DoNotGenerateAcw=true)]
    public class PrinterConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by _members, so it is only as valid as that table's
        /// resolved class reference. Being internal static, it lets other binding code in this
        /// assembly name the Java class without creating an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Hands the runtime the per-type member table so that inherited Java.Lang.Object machinery
        /// looks up methods against PrinterConstants rather than a base class; the attributes only
        /// hide it from debugger and editor listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle paired with ThresholdType below; binding code compares the object's runtime
        /// type with ThresholdType and, when they differ, uses this class for nonvirtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this wrapper takes over the passed reference and releases it later, or leaves it to the
        /// caller.
        /// </summary>
        protected PrinterConstants (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants']/constructor[@name='PrinterConstants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PrinterConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call stores no handle, so a non-zero Handle here means the peer was already
            // bound while the Java side created the object and activated this wrapper; creating a
            // second Java object would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(PrinterConstants) lets a managed subclass resolve its
            // own Java type, so the created object matches the most derived C# class; "()V"
            // selects the Java no-argument constructor.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes the wrapper take ownership of the local reference from
            // StartCreateInstance, keeping a lasting handle and freeing the local one, so the
            // caller must not delete __o afterwards.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs only after SetHandle, so the second half of creation acts on a wrapper that
            // already knows its Java object; swapping these two lines would leave it with no
            // handle during that step.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The JNI name uses slashes as package separators; the table looks up the class and caches
        /// method IDs for every member above. As a static readonly field it is set before any
        /// instance constructor of this class can run, even though it is declared after them.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/print/sdk/PrinterConstants", typeof (PrinterConstants));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']"
        [global::Android.Runtime.Register ("com/android/print/sdk/PrinterConstants$BarcodeType", DoNotGenerateAcw=true)]
        public class BarcodeType : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='CODABAR']"
            [Register ("CODABAR")]
            public const SByte Codabar = 6;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='CODE128']"
            [Register ("CODE128")]
            public const SByte Code128 = 73;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='CODE39']"
            [Register ("CODE39")]
            public const SByte Code39 = 4;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='CODE93']"
            [Register ("CODE93")]
            public const SByte Code93 = 72;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='DATAMATRIX']"
            [Register ("DATAMATRIX")]
            public const SByte Datamatrix = 101;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='ITF']"
            [Register ("ITF")]
            public const SByte Itf = 5;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='JAN13']"
            [Register ("JAN13")]
            public const SByte Jan13 = 2;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='JAN8']"
            [Register ("JAN8")]
            public const SByte Jan8 = 3;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='PDF417']"
            [Register ("PDF417")]
            public const SByte Pdf417 = 100;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='QRCODE']"
            [Register ("QRCODE")]
            public const SByte Qrcode = 102;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='UPC_A']"
            [Register ("UPC_A")]
            public const SByte UpcA = 0;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/field[@name='UPC_E']"
            [Register ("UPC_E")]
            public const SByte UpcE = 1;

        /// <summary>
        /// The SByte constants above correspond to a Java byte field, since Java's byte is signed.
        /// Every value lies between 0 and 102 and fits in the range −128 to 127, and no two are
        /// equal. Being C# consts, they are copied into calling code at compile time, so reading
        /// one never crosses JNI, and callers must be recompiled if a value here changes. Below,
        /// class_ref returns the handle of the BarcodeType table declared further down, not of
        /// PrinterConstants.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Returns BarcodeType's own table, so runtime lookups for this wrapper use the nested Java
        /// class name containing '$' rather than the outer class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle from BarcodeType's table; it pairs with ThresholdType for nonvirtual
        /// dispatch when a managed subclass is in use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation path for an existing Java BarcodeType reference, with the same ownership
        /// rules as the outer class's wrapping constructor.
        /// </summary>
        protected BarcodeType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.BarcodeType']/constructor[@name='PrinterConstants.BarcodeType' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe BarcodeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early exit as the outer constructor: a handle set during Java-side
                // activation means the object already exists.
                if (Handle != IntPtr.Zero)
                    return;

                // The constructor lookup runs against BarcodeType's table, because this nested
                // _members hides the outer field.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes ownership of the returned local reference before creation finishes, so the
                // wrapper holds the handle the next call works on.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the "()V" creation for the object whose handle was just stored; it
                // depends on the preceding SetHandle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        
            /// <summary>
            /// The '$' in the name is the JNI binary-name form of a nested Java class; a dot here
            /// would name a class that does not exist.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/print/sdk/PrinterConstants$BarcodeType", typeof (PrinterConstants.BarcodeType));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']"
        [global::Android.Runtime.Register ("com/android/print/sdk/PrinterConstants$Command", DoNotGenerateAcw=true)]
        public class Command : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='ALIGN']"
            [Register ("ALIGN")]
            public const int Align = 13;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='ALIGN_CENTER']"
            [Register ("ALIGN_CENTER")]
            public const int AlignCenter = 1;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='ALIGN_LEFT']"
            [Register ("ALIGN_LEFT")]
            public const int AlignLeft = 0;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='ALIGN_RIGHT']"
            [Register ("ALIGN_RIGHT")]
            public const int AlignRight = 2;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='CHARACTER_RIGHT_MARGIN']"
            [Register ("CHARACTER_RIGHT_MARGIN")]
            public const int CharacterRightMargin = 11;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='CLOCKWISE_ROTATE_90']"
            [Register ("CLOCKWISE_ROTATE_90")]
            public const int ClockwiseRotate90 = 4;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='DEF_LINE_SPACING']"
            [Register ("DEF_LINE_SPACING")]
            public const int DefLineSpacing = 6;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='INIT_PRINTER']"
            [Register ("INIT_PRINTER")]
            public const int InitPrinter = 0;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='LINE_HEIGHT']"
            [Register ("LINE_HEIGHT")]
            public const int LineHeight = 10;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='MOVE_NEXT_TAB_POSITION']"
            [Register ("MOVE_NEXT_TAB_POSITION")]
            public const int MoveNextTabPosition = 5;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='PRINT_AND_ENTER']"
            [Register ("PRINT_AND_ENTER")]
            public const int PrintAndEnter = 4;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='PRINT_AND_NEWLINE']"
            [Register ("PRINT_AND_NEWLINE")]
            public const int PrintAndNewline = 3;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='PRINT_AND_RETURN_STANDARD']"
            [Register ("PRINT_AND_RETURN_STANDARD")]
            public const int PrintAndReturnStandard = 2;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='PRINT_AND_WAKE_PAPER_BY_LINE']"
            [Register ("PRINT_AND_WAKE_PAPER_BY_LINE")]
            public const int PrintAndWakePaperByLine = 1;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='PRINT_AND_WAKE_PAPER_BY_LNCH']"
            [Register ("PRINT_AND_WAKE_PAPER_BY_LNCH")]
            public const int PrintAndWakePaperByLnch = 0;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/field[@name='WAKE_PRINTER']"
            [Register ("WAKE_PRINTER")]
            public const int WakePrinter = 1;

        /// <summary>
        /// Several Command constants above share values: AlignLeft, InitPrinter and
        /// PrintAndWakePaperByLnch are all 0, AlignCenter, PrintAndWakePaperByLine and WakePrinter
        /// are all 1, AlignRight and PrintAndReturnStandard are both 2, and ClockwiseRotate90 and
        /// PrintAndEnter are both 4. A stored int therefore cannot show which name produced it, and
        /// a C# switch cannot use two equal constants as separate case labels. As with the other
        /// constants, the values are inlined at compile time. The handle returned here comes from
        /// Command's table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Gives the runtime Command's table so that inherited lookups target the nested Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Command's class handle, used with ThresholdType when dispatch must bypass an override in
        /// a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Command reference; transfer controls whether this object ends up
        /// owning that reference.
        /// </summary>
        protected Command (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Command']/constructor[@name='PrinterConstants.Command' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when activation from the Java side has already bound a handle.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() keeps creation correct for managed subclasses of Command.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Ownership of the local reference passes to the wrapper here; nothing else should
                // free it.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle so that creation finishes on a wrapper that already has
                // its Java object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        
            /// <summary>
            /// Static table for Command, ready before any instance is built.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/print/sdk/PrinterConstants$Command", typeof (PrinterConstants.Command));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Connect']"
        [global::Android.Runtime.Register ("com/android/print/sdk/PrinterConstants$Connect", DoNotGenerateAcw=true)]
        public class Connect : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Connect']/field[@name='CLOSED']"
            [Register ("CLOSED")]
            public const int Closed = 103;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Connect']/field[@name='FAILED']"
            [Register ("FAILED")]
            public const int Failed = 102;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Connect']/field[@name='SUCCESS']"
            [Register ("SUCCESS")]
            public const int Success = 101;

        /// <summary>
        /// The three Connect constants above are 101, 102 and 103, distinct from one another, so
        /// they can serve as separate switch cases. Their range does not overlap Device's values 1
        /// and 2, though it does overlap BarcodeType's 100 to 102. The handle returned here comes
        /// from Connect's table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Connect's own table, which hides the outer class's field of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle for Connect, used together with ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor for an existing Java Connect object.
        /// </summary>
        protected Connect (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Connect']/constructor[@name='PrinterConstants.Connect' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Connect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means the Java object exists, so no second one is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                // Resolves the no-argument Java constructor against the runtime type of this
                // instance.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper now owns the reference that __o carried.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Second creation step; it relies on the handle stored just before.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        
            /// <summary>
            /// Nested JNI name using '$', resolved by this table and cached for Connect's members.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/print/sdk/PrinterConstants$Connect", typeof (PrinterConstants.Connect));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Device']"
        [global::Android.Runtime.Register ("com/android/print/sdk/PrinterConstants$Device", DoNotGenerateAcw=true)]
        public class Device : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Device']/field[@name='FINISHED']"
            [Register ("FINISHED")]
            public const int Finished = 2;
    
            // Metadata.xml XPath field reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Device']/field[@name='FOUND']"
            [Register ("FOUND")]
            public const int Found = 1;

        /// <summary>
        /// Device defines only two constants, Found as 1 and Finished as 2, which are distinct.
        /// Like every const in this file they are compiled into callers, so the Java field values
        /// are not read at run time. The handle returned here comes from Device's table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Device's table, returned so that the runtime resolves members against the nested Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle for Device, paired with ThresholdType for nonvirtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Device reference, with transfer deciding who owns it.
        /// </summary>
        protected Device (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.print.sdk']/class[@name='PrinterConstants.Device']/constructor[@name='PrinterConstants.Device' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when Java-side activation has already bound this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets a managed subclass of Device create an object of its own
                // Java type.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Stores the new object's handle and takes ownership of its local reference.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the "()V" creation on the handle set by the line above; reversing the
                // order would leave this step without a handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        
            /// <summary>
            /// Last of the five static tables; like the others it is keyed by a '$' nested JNI name
            /// and belongs to this class alone.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/print/sdk/PrinterConstants$Device", typeof (PrinterConstants.Device));
        }
    }
}
