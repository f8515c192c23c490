/*
 * Exposes static int[] fields of the nested Java class R$styleable as IList<int> properties on
 * ResourceIds.Styleable. Each property getter reads its field by name through the shared _members
 * table and wraps the returned JNI reference in a JavaArray<int>. The class also carries the usual
 * peer plumbing: the class handle, threshold overrides, and two constructors that either wrap an
 * existing Java object or create one with the no-argument Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.QD.Testcodeobfuscation {
	public sealed partial class ResourceIds : Java.Lang.Object {
		public sealed partial class Styleable : Java.Lang.Object {

			/// <summary>
			/// The Register name is the Java field name; the lookup string in the getter must use
			/// the same name, or the getter reads a different field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ActionBar")]
			public static IList<int> ActionBar {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionBar.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ActionBarLayout")]
			public static IList<int> ActionBarLayout {
				get {
					// Nothing is cached: each read makes a new static-field lookup over JNI and
					// returns a new wrapper, so keep the list in a local variable when reading it
					// in a loop.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionBarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ActionMenuItemView")]
			public static IList<int> ActionMenuItemView {
				get {
					// Same read path as ActionBar; only the field name in the attribute and the
					// lookup string differ.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionMenuItemView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ActionMenuView")]
			public static IList<int> ActionMenuView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionMenuView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ActionMode")]
			public static IList<int> ActionMode {
				get {
					// The property is static, so no Styleable instance is needed; the lookup uses
					// the class reference held by _members.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionMode.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ActivityChooserView")]
			public static IList<int> ActivityChooserView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActivityChooserView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AlertDialog")]
			public static IList<int> AlertDialog {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AlertDialog.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AppCompatImageView")]
			public static IList<int> AppCompatImageView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AppCompatImageView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AppCompatSeekBar")]
			public static IList<int> AppCompatSeekBar {
				get {
					// Indexes into the returned list are plain ints, counted from zero like the
					// Java array.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AppCompatSeekBar.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper")]
			public static IList<int> AppCompatTextHelper {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AppCompatTextHelper.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AppCompatTextView")]
			public static IList<int> AppCompatTextView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AppCompatTextView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme")]
			public static IList<int> AppCompatTheme {
				get {
					// Follows the same single-line getter pattern; a new field is added by copying
					// one property and changing both names.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AppCompatTheme.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ButtonBarLayout")]
			public static IList<int> ButtonBarLayout {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ButtonBarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ColorStateListItem")]
			public static IList<int> ColorStateListItem {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ColorStateListItem.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CompoundButton")]
			public static IList<int> CompoundButton {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("CompoundButton.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout")]
			public static IList<int> ConstraintLayoutLayout {
				get {
					// The C# name drops the underscore, but the lookup keeps the Java name
					// ConstraintLayout_Layout; the property can be renamed only if the string
					// stays as it is.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ConstraintLayout_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ConstraintSet")]
			public static IList<int> ConstraintSet {
				get {
					// Same read path, with the C# and Java names identical.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ConstraintSet.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle")]
			public static IList<int> DrawerArrowToggle {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("DrawerArrowToggle.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("LinearConstraintLayout")]
			public static IList<int> LinearConstraintLayout {
				get {
					// Same pattern; the field is read afresh each time the property is accessed.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LinearConstraintLayout.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat")]
			public static IList<int> LinearLayoutCompat {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LinearLayoutCompat.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout")]
			public static IList<int> LinearLayoutCompatLayout {
				get {
					// The Java field LinearLayoutCompat_Layout becomes LinearLayoutCompatLayout in
					// C#; the string, not the property name, decides which field is read.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LinearLayoutCompat_Layout.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ListPopupWindow")]
			public static IList<int> ListPopupWindow {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ListPopupWindow.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MenuGroup")]
			public static IList<int> MenuGroup {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("MenuGroup.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MenuItem")]
			public static IList<int> MenuItem {
				get {
					// Inside Styleable, the simple name MenuItem means this property, which is why
					// type references here are written with global:: prefixes.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("MenuItem.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MenuView")]
			public static IList<int> MenuView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("MenuView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PopupWindow")]
			public static IList<int> PopupWindow {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("PopupWindow.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PopupWindowBackgroundState")]
			public static IList<int> PopupWindowBackgroundState {
				get {
					// Same read path; the field name is the only part that changes.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("PopupWindowBackgroundState.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("RecycleListView")]
			public static IList<int> RecycleListView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("RecycleListView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SearchView")]
			public static IList<int> SearchView {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("SearchView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Spinner")]
			public static IList<int> Spinner {
				get {
					// Spinner and the properties that follow share names with Android types, and
					// inside this class those names resolve to these properties.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("Spinner.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SwitchCompat")]
			public static IList<int> SwitchCompat {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("SwitchCompat.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TextAppearance")]
			public static IList<int> TextAppearance {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("TextAppearance.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Toolbar")]
			public static IList<int> Toolbar {
				get {
					// Same JNI static-field read; each access returns a new wrapper.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("Toolbar.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("View")]
			public static IList<int> View {
				get {
					// View is the last name shadowed here; code in this class that needs the
					// Android type must qualify it fully.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("View.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ViewBackgroundHelper")]
			public static IList<int> ViewBackgroundHelper {
				get {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ViewBackgroundHelper.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ViewStubCompat")]
			public static IList<int> ViewStubCompat {
				get {
					// Last field property; its lookup string matches its Register name exactly.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ViewStubCompat.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the R$styleable class, from the class reference held by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this nested class's member table, so instance plumbing
				// resolves against R$styleable.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle and managed type reported to the base, both taken from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; transfer decides whether the peer takes over the
			/// given reference.
			/// </summary>
			internal Styleable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Styleable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" constructor takes no arguments, so a null argument pointer is passed
				// to both creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer must own the new reference before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Member table for the Java class R$styleable; every static field read above resolves
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers ("com/qd/testcodeobfuscation/R$styleable", typeof (Styleable));
		}
	}
}
