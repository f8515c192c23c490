/*
 * Lets managed code call a Java object that implements the zpSDK/zpSDK/PrinterInterface contract,
 * and lets Java call back into a managed implementation of IPrinterInterface. Each interface
 * member has two halves. The public instance method looks up its JNI method ID on the wrapped
 * object's runtime class, caches it, packs the arguments into JValue slots and calls through
 * JNIEnv. The static n_ method, wrapped in a delegate by its Get…Handler method, turns raw JNI
 * handles back into managed objects and forwards to the managed implementation. All instance calls
 * depend on class_ref, which the constructor sets and Dispose releases, so no member may be called
 * after disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Nio;
using Java.Nio.Charset;
using Java.Interop;

namespace ZpSDK.ZpSDK {
	/// <summary>
	/// Binds this class to the Java type name zpSDK/zpSDK/PrinterInterface; DoNotGenerateAcw=true
	/// means no Android callable wrapper is produced for it, because it only wraps objects that
	/// already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("zpSDK/zpSDK/PrinterInterface", DoNotGenerateAcw=true)]
	internal class IPrinterInterfaceInvoker : global::Java.Lang.Object, IPrinterInterface {

		/// <summary>
		/// Handle of the Java interface type itself, taken from the shared _members; Validate uses
		/// it to check incoming handles, unlike class_ref, which is the concrete class of one
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// GetMethodID lookup below runs against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base object the concrete Java class of this instance rather than the interface
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing or new managed peer for the handle; transfer decides whether the
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public static  new IPrinterInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrinterInterface> (handle, transfer);
		}

		/// <summary>
		/// Fails fast with InvalidCastException, naming the object's real Java class, when the
		/// handle's object does not implement the interface, so no method lookup ever runs on an
		/// incompatible class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "zpSDK.zpSDK.PrinterInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base disposal and zeroes it afterwards, so
		/// a second Dispose call finds IntPtr.Zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an invalid handle throws before
		/// the base wraps it.
		/// </summary>
		public IPrinterInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be freed when the current JNI
			// frame ends; promoting it to a global one keeps it usable across calls, and the local
			// copy is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Process-wide cache of the JNI-callable delegate for getStatus, created on the first
		/// request and shared by every instance.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 concerns unused private members; these handler getters and n_ callbacks are
		/// not referenced elsewhere in this file, so the warning is switched off around them.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-to-managed path: DoNotTransfer leaves the JNI reference with the Java caller, and
		/// the managed implementation's Status is returned as the JNI int.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the cache is per instance because
		/// it is resolved on this instance's class_ref.
		/// </summary>
		IntPtr id_getStatus;
		public unsafe int Status {
			get {
				// The JNI signature "()I" means no arguments and an int result; a mismatch with
				// the Java declaration makes GetMethodID fail.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStatus);
			}
		}

		static Delegate cb_read_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII == null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Read_arrayBII);
			return cb_read_arrayBII;
		}

		/// <summary>
		/// Callback for read([BII)V: a byte array followed by two ints.
		/// </summary>
		static void n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte array, so changes the managed Read
			// makes are not seen by Java until the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Read (p0, p1, p2);
			// Writes the managed array's contents back into the Java array so data filled in by
			// the managed Read reaches the Java caller; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_read_arrayBII;
		/// <summary>
		/// The byte array is copied into a new Java array for the call, and after the call its
		/// contents are copied back into p0, so bytes the Java side stores in the array show up in
		/// the caller's buffer; p1 and p2 travel unchanged.
		/// </summary>
		public unsafe void Read (byte[] p0, int p1, int p2)
		{
			if (id_read_arrayBII == IntPtr.Zero)
				id_read_arrayBII = JNIEnv.GetMethodID (class_ref, "read", "([BII)V");
			// Creates a Java byte[] holding a copy of p0, passed to Java as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_read_arrayBII, __args);
			// Copy-back and release of the temporary Java array both happen only when p0 is
			// non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_arrayB);
			return cb_write_arrayB;
		}

		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in and copy-out pattern as the read callback, so any change the managed
			// Write makes to the buffer is mirrored into the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_write_arrayB;
		public unsafe void Write (byte[] p0)
		{
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID (class_ref, "write", "([B)V");
			// Write also round-trips the buffer: after the Java call the Java array is copied back
			// into p0, then its local reference is deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_write_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for connect(Ljava/lang/String;)Z: the Java string is turned into a managed
		/// string, and the managed bool result goes back as the JNI boolean.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Ljava_lang_String_;
		public unsafe bool Connect (string p0)
		{
			if (id_connect_Ljava_lang_String_ == IntPtr.Zero)
				id_connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;)Z");
			// NewString makes a Java string local reference for the argument; it is deleted right
			// after the call, once Java no longer needs it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is kept in __ret so the string reference can be released before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_connect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// Takes no arguments and returns nothing, so the cached ID and the object handle are all
		/// the call needs.
		/// </summary>
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

		static Delegate cb_drawBarCode_IILjava_lang_String_IZII;
#pragma warning disable 0169
		static Delegate GetDrawBarCode_IILjava_lang_String_IZIIHandler ()
		{
			if (cb_drawBarCode_IILjava_lang_String_IZII == null)
				cb_drawBarCode_IILjava_lang_String_IZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, bool, int, int>) n_DrawBarCode_IILjava_lang_String_IZII);
			return cb_drawBarCode_IILjava_lang_String_IZII;
		}

		/// <summary>
		/// Signature (IILjava/lang/String;IZII)V: only the third argument is an object, so it is
		/// the only one converted; the other ints and the bool arrive as plain values.
		/// </summary>
		static void n_DrawBarCode_IILjava_lang_String_IZII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4, int p5, int p6)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		IntPtr id_drawBarCode_IILjava_lang_String_IZII;
		public unsafe void DrawBarCode (int p0, int p1, string p2, int p3, bool p4, int p5, int p6)
		{
			if (id_drawBarCode_IILjava_lang_String_IZII == IntPtr.Zero)
				id_drawBarCode_IILjava_lang_String_IZII = JNIEnv.GetMethodID (class_ref, "drawBarCode", "(IILjava/lang/String;IZII)V");
			// The string is the only argument that needs a JNI reference, and it is deleted after
			// the call; the seven JValue slots must follow the Java parameter order exactly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// JValue holds the bool as a JNI boolean for the Z slot of the signature.
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_drawBarCode_IILjava_lang_String_IZII, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_drawBox_IIIII;
#pragma warning disable 0169
		static Delegate GetDrawBox_IIIIIHandler ()
		{
			if (cb_drawBox_IIIII == null)
				cb_drawBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_DrawBox_IIIII);
			return cb_drawBox_IIIII;
		}

		/// <summary>
		/// Five int arguments need no conversion and go straight to the managed DrawBox.
		/// </summary>
		static void n_DrawBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_drawBox_IIIII;
		public unsafe void DrawBox (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_drawBox_IIIII == IntPtr.Zero)
				id_drawBox_IIIII = JNIEnv.GetMethodID (class_ref, "drawBox", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_drawBox_IIIII, __args);
		}

		static Delegate cb_drawGraphic_IIIILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetDrawGraphic_IIIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_drawGraphic_IIIILandroid_graphics_Bitmap_ == null)
				cb_drawGraphic_IIIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_DrawGraphic_IIIILandroid_graphics_Bitmap_);
			return cb_drawGraphic_IIIILandroid_graphics_Bitmap_;
		}

		static void n_DrawGraphic_IIIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap handle is wrapped in a managed Bitmap peer without taking ownership of
			// the caller's reference.
			global::Android.Graphics.Bitmap p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawGraphic (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_drawGraphic_IIIILandroid_graphics_Bitmap_;
		/// <summary>
		/// The bitmap is passed as its existing JNI handle, so no temporary reference is created
		/// and nothing has to be deleted after the call.
		/// </summary>
		public unsafe void DrawGraphic (int p0, int p1, int p2, int p3, global::Android.Graphics.Bitmap p4)
		{
			if (id_drawGraphic_IIIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_drawGraphic_IIIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "drawGraphic", "(IIIILandroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null bitmap goes to Java as IntPtr.Zero, which JNI reads as a null object.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_drawGraphic_IIIILandroid_graphics_Bitmap_, __args);
		}

		static Delegate cb_drawINVERSE_IIIII;
#pragma warning disable 0169
		static Delegate GetDrawINVERSE_IIIIIHandler ()
		{
			if (cb_drawINVERSE_IIIII == null)
				cb_drawINVERSE_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_DrawINVERSE_IIIII);
			return cb_drawINVERSE_IIIII;
		}

		/// <summary>
		/// Same shape as the drawBox callback: five ints passed through to the managed DrawINVERSE.
		/// </summary>
		static void n_DrawINVERSE_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawINVERSE (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_drawINVERSE_IIIII;
		public unsafe void DrawINVERSE (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_drawINVERSE_IIIII == IntPtr.Zero)
				id_drawINVERSE_IIIII = JNIEnv.GetMethodID (class_ref, "drawINVERSE", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_drawINVERSE_IIIII, __args);
		}

		static Delegate cb_drawLine_IIIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawLine_IIIIIZHandler ()
		{
			if (cb_drawLine_IIIIIZ == null)
				cb_drawLine_IIIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, bool>) n_DrawLine_IIIIIZ);
			return cb_drawLine_IIIIIZ;
		}

		static void n_DrawLine_IIIIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLine (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_drawLine_IIIIIZ;
		/// <summary>
		/// Six slots in signature order (IIIIIZ): five ints, then one bool in the last slot.
		/// </summary>
		public unsafe void DrawLine (int p0, int p1, int p2, int p3, int p4, bool p5)
		{
			if (id_drawLine_IIIIIZ == IntPtr.Zero)
				id_drawLine_IIIIIZ = JNIEnv.GetMethodID (class_ref, "drawLine", "(IIIIIZ)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_drawLine_IIIIIZ, __args);
		}

		static Delegate cb_drawQrCode_IILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawQrCode_IILjava_lang_String_IIIHandler ()
		{
			if (cb_drawQrCode_IILjava_lang_String_III == null)
				cb_drawQrCode_IILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int>) n_DrawQrCode_IILjava_lang_String_III);
			return cb_drawQrCode_IILjava_lang_String_III;
		}

		/// <summary>
		/// Callback for drawQrCode: converts the string argument and passes the four ints
		/// unchanged.
		/// </summary>
		static void n_DrawQrCode_IILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawQrCode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_drawQrCode_IILjava_lang_String_III;
		public unsafe void DrawQrCode (int p0, int p1, string p2, int p3, int p4, int p5)
		{
			if (id_drawQrCode_IILjava_lang_String_III == IntPtr.Zero)
				id_drawQrCode_IILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "drawQrCode", "(IILjava/lang/String;III)V");
			// Temporary Java string for the third argument; it is deleted after the call like the
			// other string-taking methods.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_drawQrCode_IILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_drawText_IIIILjava_lang_String_IIIZZ;
#pragma warning disable 0169
		static Delegate GetDrawText_IIIILjava_lang_String_IIIZZHandler ()
		{
			if (cb_drawText_IIIILjava_lang_String_IIIZZ == null)
				cb_drawText_IIIILjava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, int, int, int, bool, bool>) n_DrawText_IIIILjava_lang_String_IIIZZ);
			return cb_drawText_IIIILjava_lang_String_IIIZZ;
		}

		/// <summary>
		/// Handles the ten-argument drawText overload; the string sits in the fifth position, after
		/// four ints.
		/// </summary>
		static void n_DrawText_IIIILjava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, bool p8, bool p9)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		IntPtr id_drawText_IIIILjava_lang_String_IIIZZ;
		/// <summary>
		/// One of two DrawText overloads; each has its own cached method ID because Java tells them
		/// apart by the JNI signature string, here (IIIILjava/lang/String;IIIZZ)V.
		/// </summary>
		public unsafe void DrawText (int p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, bool p8, bool p9)
		{
			if (id_drawText_IIIILjava_lang_String_IIIZZ == IntPtr.Zero)
				id_drawText_IIIILjava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "drawText", "(IIIILjava/lang/String;IIIZZ)V");
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Ten slots, one per Java parameter; the string reference goes in slot 4 and the two
			// bools in slots 8 and 9.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			JNIEnv.CallVoidMethod  (Handle, id_drawText_IIIILjava_lang_String_IIIZZ, __args);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		static Delegate cb_drawText_IILjava_lang_String_IIIZZ;
#pragma warning disable 0169
		static Delegate GetDrawText_IILjava_lang_String_IIIZZHandler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIZZ == null)
				cb_drawText_IILjava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, bool, bool>) n_DrawText_IILjava_lang_String_IIIZZ);
			return cb_drawText_IILjava_lang_String_IIIZZ;
		}

		/// <summary>
		/// Callback for the eight-argument drawText overload, where the string is the third
		/// argument.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, bool p6, bool p7)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_drawText_IILjava_lang_String_IIIZZ;
		/// <summary>
		/// Shorter DrawText overload with signature (IILjava/lang/String;IIIZZ)V; its ID is cached
		/// apart from the ten-argument version.
		/// </summary>
		public unsafe void DrawText (int p0, int p1, string p2, int p3, int p4, int p5, bool p6, bool p7)
		{
			if (id_drawText_IILjava_lang_String_IIIZZ == IntPtr.Zero)
				id_drawText_IILjava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "drawText", "(IILjava/lang/String;IIIZZ)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod  (Handle, id_drawText_IILjava_lang_String_IIIZZ, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_feed;
#pragma warning disable 0169
		static Delegate GetFeedHandler ()
		{
			if (cb_feed == null)
				cb_feed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Feed);
			return cb_feed;
		}

		static void n_Feed (IntPtr jnienv, IntPtr native__this)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Feed ();
		}
#pragma warning restore 0169

		IntPtr id_feed;
		/// <summary>
		/// Parameterless void call; like Disconnect it needs no argument array.
		/// </summary>
		public unsafe void Feed ()
		{
			if (id_feed == IntPtr.Zero)
				id_feed = JNIEnv.GetMethodID (class_ref, "feed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_feed);
		}

		static Delegate cb_pageSetup_II;
#pragma warning disable 0169
		static Delegate GetPageSetup_IIHandler ()
		{
			if (cb_pageSetup_II == null)
				cb_pageSetup_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PageSetup_II);
			return cb_pageSetup_II;
		}

		static void n_PageSetup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageSetup (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_pageSetup_II;
		/// <summary>
		/// Both int arguments go to Java as they are.
		/// </summary>
		public unsafe void PageSetup (int p0, int p1)
		{
			if (id_pageSetup_II == IntPtr.Zero)
				id_pageSetup_II = JNIEnv.GetMethodID (class_ref, "pageSetup", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_pageSetup_II, __args);
		}

		static Delegate cb_print_II;
#pragma warning disable 0169
		static Delegate GetPrint_IIHandler ()
		{
			if (cb_print_II == null)
				cb_print_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Print_II);
			return cb_print_II;
		}

		/// <summary>
		/// Returns the managed Print result to Java as its boolean result.
		/// </summary>
		static bool n_Print_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Print (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_print_II;
		/// <summary>
		/// The Java method returns Z, so the JNI boolean is handed back to the caller as a C# bool.
		/// </summary>
		public unsafe bool Print (int p0, int p1)
		{
			if (id_print_II == IntPtr.Zero)
				id_print_II = JNIEnv.GetMethodID (class_ref, "print", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_print_II, __args);
		}

		static Delegate cb_printerStatus;
#pragma warning disable 0169
		static Delegate GetPrinterStatusHandler ()
		{
			if (cb_printerStatus == null)
				cb_printerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PrinterStatus);
			return cb_printerStatus;
		}

		static IntPtr n_PrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string whose local reference is returned to
			// the Java caller as the method result.
			return JNIEnv.NewString (__this.PrinterStatus ());
		}
#pragma warning restore 0169

		IntPtr id_printerStatus;
		public unsafe string PrinterStatus ()
		{
			if (id_printerStatus == IntPtr.Zero)
				id_printerStatus = JNIEnv.GetMethodID (class_ref, "printerStatus", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to a Java string; TransferLocalRef lets
			// GetString take that reference over and release it after building the managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_printerStatus), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_r_data;
#pragma warning disable 0169
		static Delegate GetR_dataHandler ()
		{
			if (cb_r_data == null)
				cb_r_data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_R_data);
			return cb_r_data;
		}

		static IntPtr n_R_data (IntPtr jnienv, IntPtr native__this)
		{
			global::ZpSDK.ZpSDK.IPrinterInterface __this = global::Java.Lang.Object.GetObject<global::ZpSDK.ZpSDK.IPrinterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the printerStatus callback: the managed string result is handed
			// to Java as a new local string reference.
			return JNIEnv.NewString (__this.R_data ());
		}
#pragma warning restore 0169

		IntPtr id_r_data;
		public unsafe string R_data ()
		{
			if (id_r_data == IntPtr.Zero)
				id_r_data = JNIEnv.GetMethodID (class_ref, "r_data", "()Ljava/lang/String;");
			// Same ownership pattern as PrinterStatus: the returned string reference is released
			// by GetString, so nothing leaks per call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_r_data), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared JNI member table for the Java interface type; java_class_ref and ThresholdType
		/// both read from it, so every instance resolves against the same peer type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("zpSDK/zpSDK/PrinterInterface", typeof (IPrinterInterfaceInvoker));
	}
}
