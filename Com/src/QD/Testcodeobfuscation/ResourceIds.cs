/*
 * Exposes the Android resource ID class R and its nested anim class to C# as managed peers of the
 * Java types. The animation IDs are C# constants, so code that reads them gets the values compiled
 * in and makes no JNI call. Each class holds a static JniPeerMembers descriptor keyed by its JNI
 * class name. Its class handle, threshold overrides and constructors all read from that
 * descriptor. A no-argument constructor creates a matching Java object only when the instance has
 * no handle yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.QD.Testcodeobfuscation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']"
	[global::Android.Runtime.Register ("com/qd/testcodeobfuscation/R", DoNotGenerateAcw=true)]
	public sealed partial class ResourceIds : Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of R through the static _members descriptor, for other
		/// binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer for the nested Java class R$anim; its constants are matched to Java field names by
		/// the Register attributes.
		/// </summary>
		[Register ("com/qd/testcodeobfuscation/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_fade_in']"
			[Register ("abc_fade_in")]
			public const int AbcFadeIn = 2131034112;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_fade_out']"
			[Register ("abc_fade_out")]
			public const int AbcFadeOut = 2131034113;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_grow_fade_in_from_bottom']"
			[Register ("abc_grow_fade_in_from_bottom")]
			public const int AbcGrowFadeInFromBottom = 2131034114;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_popup_enter']"
			[Register ("abc_popup_enter")]
			public const int AbcPopupEnter = 2131034115;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_popup_exit']"
			[Register ("abc_popup_exit")]
			public const int AbcPopupExit = 2131034116;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_shrink_fade_out_from_bottom']"
			[Register ("abc_shrink_fade_out_from_bottom")]
			public const int AbcShrinkFadeOutFromBottom = 2131034117;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_slide_in_bottom']"
			[Register ("abc_slide_in_bottom")]
			public const int AbcSlideInBottom = 2131034118;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_slide_in_top']"
			[Register ("abc_slide_in_top")]
			public const int AbcSlideInTop = 2131034119;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_slide_out_bottom']"
			[Register ("abc_slide_out_bottom")]
			public const int AbcSlideOutBottom = 2131034120;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='anim']/field[@name='abc_slide_out_top']"
			[Register ("abc_slide_out_top")]
			public const int AbcSlideOutTop = 2131034121;

			/// <summary>
			/// This is the handle of R$anim, separate from the outer class_ref for R, because each
			/// class has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Together with ThresholdClass, tells the Java.Lang.Object base which managed type and
			/// Java class this binding stands for.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base class this nested descriptor, so member lookups resolve on R$anim
			/// rather than on R.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer decides whether this wrapper
			/// takes ownership of that handle.
			/// </summary>
			internal Anim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of a constructor with no arguments and a void return.
				const string __id = "()V";

				// A handle set already means a Java object exists for this instance, so creating a
				// second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle has to be stored, taking over the local reference, before
				// FinishCreateInstance runs, so the Java object is bound to this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The '$' in the JNI name marks R$anim as nested inside R.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/qd/testcodeobfuscation/R$anim", typeof (Anim));
		}

		/// <summary>
		/// Descriptor for the outer Java class R, used by class_ref and by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/qd/testcodeobfuscation/R", typeof (ResourceIds));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same wrapping constructor as in Anim, but for an existing R reference.
		/// </summary>
		internal ResourceIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ResourceIds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// As in Anim, an instance that already has a handle skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in the order start, set handle, finish; changing that order would
			// leave the new Java object without its managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
