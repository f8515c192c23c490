/*
 * Binds the Java class zpSDK/zpSDK/zpBluetoothPrinter to a managed peer, so the SDK's Bluetooth
 * printer can be created and held from C#. Every handle and call goes through the one static
 * _members table, which the runtime overrides below hand back. The public constructor builds a new
 * Java object for a given Context in two steps, and stores its handle between them. The protected
 * constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ZpSDK.ZpSDK {
	/// <summary>
	/// The Bluetooth printer of the SDK. The Java class implements PrinterInterface; use
	/// JavaCast&lt;IPrinterInterface&gt; () to call it through the interface.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='zpBluetoothPrinter']"
	[global::Android.Runtime.Register ("zpSDK/zpSDK/zpBluetoothPrinter", DoNotGenerateAcw=true)]
	public class ZpBluetoothPrinter : global::Java.Lang.Object {
		/// <summary>
		/// One table for the class, built from the same JNI name as the Register attribute and from
		/// this managed type; class_ref and the overrides below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("zpSDK/zpSDK/zpBluetoothPrinter", typeof (ZpBluetoothPrinter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ZpBluetoothPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='zpSDK.zpSDK']/class[@name='zpBluetoothPrinter']/constructor[@name='zpBluetoothPrinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZpBluetoothPrinter (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object, so a second Java object
			// is never made for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, for the Context; a null Context is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Creation is split: StartCreateInstance gives the new object's reference,
				// SetHandle stores it, and only then does FinishCreateInstance, given this peer,
				// run the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The peer takes over the local reference it was given, so that reference is not
				// released separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only p0's raw handle went into __args, so p0 is kept reachable until both Java
				// calls have finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
