/*
 * Wraps a Java Barcode object so managed code can create it, set its content and parameters, and
 * read back its bytes, with every call forwarded over JNI through the shared _members table.
 * Constructors create the Java instance and bind its handle to this peer, and the public virtual
 * methods look up Java methods by "name.signature" ids and invoke them. Each overridable method
 * also has a cached delegate and a static n_ callback, which let Java calls reach a managed
 * override of that method. String arguments become JNI local references that are deleted in
 * finally blocks once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Print.Sdk {
	[global::Android.Runtime.RegisterAttribute ("com/android/print/sdk/Barcode", DoNotGenerateAcw=true)]
	public class Barcode : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base so its JNI plumbing
			// resolves members against this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this binding's Java class
			// handle and managed type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the peer whether it takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature (BIIILjava/lang/String;)V means one Java byte, three ints and a string; a
		/// Java byte is signed, so p0 is an sbyte and a byte value such as 0x80 must be passed as
		/// -128.
		/// </summary>
		[Register (".ctor", "(BIIILjava/lang/String;)V", "")]
		public unsafe Barcode (sbyte p0, int p1, int p2, int p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference; the finally block deletes it even if creating
			// the instance throws.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
				// type; SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java constructor with __args.
				var __r = _members.InstanceMethods.StartCreateInstance (@"(BIIILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(BIIILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Same Start, SetHandle, Finish order as above; with no string argument there is no local
		/// reference to delete.
		/// </summary>
		[Register (".ctor", "(BIII)V", "")]
		public unsafe Barcode (sbyte p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(BIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(BIII)V", this, __args);
		}

		/// <summary>
		/// One-byte overload; it follows the same order, and the id "(B)V" selects the matching
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(B)V", "")]
		public unsafe Barcode (sbyte p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(B)V", this, __args);
		}

		/// <summary>
		/// Created on first request and kept in a static, so later lookups reuse the same delegate.
		/// </summary>
		static Delegate cb_getBarcodeData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetBarcodeData; the runtime asks it for the native
		/// callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetGetBarcodeDataHandler ()
		{
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer without taking over the caller's
		/// reference, calls the virtual GetBarcodeData so an override runs, and turns the byte[]
		/// result into a new Java array.
		/// </summary>
		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Print.Sdk.Barcode __this = global::Java.Lang.Object.GetObject<global::Com.Android.Print.Sdk.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBarcodeData ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getBarcodeData", "()[B", "GetGetBarcodeDataHandler")]
		public virtual unsafe byte[] GetBarcodeData ()
		{
			// The id is the Java method name, a dot, then its JNI signature; ()[B means no
			// arguments and a byte-array result.
			const string __id = "getBarcodeData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray take over the returned local reference while
			// producing the managed byte[].
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setBarcodeContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeContent_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeContent_Ljava_lang_String_ == null)
				cb_setBarcodeContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeContent_Ljava_lang_String_);
			return cb_setBarcodeContent_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is read with DoNotTransfer because that reference belongs to the JNI caller;
		/// the call then dispatches to the one-string overload.
		/// </summary>
		static void n_SetBarcodeContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Print.Sdk.Barcode __this = global::Java.Lang.Object.GetObject<global::Com.Android.Print.Sdk.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeContent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both Java overloads share the name setBarcodeContent, so only the signature in the id
		/// tells them apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBarcodeContent", "(Ljava/lang/String;)V", "GetSetBarcodeContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBarcodeContent (string p0)
		{
			const string __id = "setBarcodeContent.(Ljava/lang/String;)V";
			// The finally block deletes this local reference whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBarcodeContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setBarcodeContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBarcodeContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setBarcodeContent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted, in argument order, before the two-string overload is
		/// called.
		/// </summary>
		static void n_SetBarcodeContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Android.Print.Sdk.Barcode __this = global::Java.Lang.Object.GetObject<global::Com.Android.Print.Sdk.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeContent (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setBarcodeContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetBarcodeContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBarcodeContent (string p0, string p1)
		{
			const string __id = "setBarcodeContent.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try block, and both are deleted in finally after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setBarcodeParam_BBB;
#pragma warning disable 0169
		static Delegate GetSetBarcodeParam_BBBHandler ()
		{
			if (cb_setBarcodeParam_BBB == null)
				cb_setBarcodeParam_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_V) n_SetBarcodeParam_BBB);
			return cb_setBarcodeParam_BBB;
		}

		/// <summary>
		/// Java bytes arrive as sbyte values and are passed on unchanged.
		/// </summary>
		static void n_SetBarcodeParam_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			global::Com.Android.Print.Sdk.Barcode __this = global::Java.Lang.Object.GetObject<global::Com.Android.Print.Sdk.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeParam (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the three arguments is a Java byte, so each must lie in -128..127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBarcodeParam", "(BBB)V", "GetSetBarcodeParam_BBBHandler")]
		public virtual unsafe void SetBarcodeParam (sbyte p0, sbyte p1, sbyte p2)
		{
			const string __id = "setBarcodeParam.(BBB)V";
			// Primitive arguments go straight into the stack buffer, so no JNI references need
			// deleting afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for the Java class com/android/print/sdk/Barcode; every constructor, method
		/// and property above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/android/print/sdk/Barcode", typeof (Barcode));
	}
}
