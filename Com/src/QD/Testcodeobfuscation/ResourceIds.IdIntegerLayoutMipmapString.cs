/*
 * Exposes resource IDs to C# as int constants in nested classes, each of which also wraps the Java
 * class named in its _members string. Reading a constant uses a compile-time value and never calls
 * into Java. Only constructing an instance or reading the peer properties goes through the static
 * _members table. Every public constructor runs the same steps: call the base with no handle,
 * return if a handle already exists, otherwise start the Java object, attach its local reference,
 * then finish creation. Warning 1591, about missing XML documentation on public members, is off
 * for this file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.QD.Testcodeobfuscation {
	
	
	public sealed partial class ResourceIds : Java.Lang.Object {
		
		public sealed partial class Id : Java.Lang.Object {
			/// <summary>
			/// Wraps a Java reference that already exists instead of creating a new Java object;
			/// the base constructor decides from transfer whether this wrapper now owns
			/// javaReference or only borrows it.
			/// </summary>
			internal Id(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base(javaReference, transfer) {
			}
			
			/// <summary>
			/// One members table per nested class, shared by every instance; it ties the managed
			/// type to the JNI class name, and the constructor and ThresholdType both read it, so
			/// the two names must stay in step.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qd/testcodeobfuscation/R$id", typeof (global::Com.QD.Testcodeobfuscation.ResourceIds.Id));
			
			/// <summary>
			/// The two attributes only hide this override from the debugger view and editor
			/// completion; the getter reports the managed type stored in _members, which for this
			/// sealed class is always Id itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Register maps this constructor to the Java no-argument constructor, whose JNI
			/// signature is ()V; the base call starts with a zero handle and DoNotTransfer because
			/// there is no reference to own yet.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe Id() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means a Java object is already attached to this
				// instance, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;
				
				// Uses the same ()V signature as the Register attribute; the returned value is a
				// local reference that is only valid until it is handed over on the next line.
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this wrapper ownership of the local reference, so the
				// caller must not release it; the handle has to be set before
				// FinishCreateInstance, which acts on this peer.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance; the two calls must be
				// paired with matching signatures and must not be reordered around SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute("com/qd/testcodeobfuscation/R$integer", DoNotGenerateAcw=true)]
		public sealed partial class Integer : Java.Lang.Object {
			
			// aapt resource value: 0x7f0c0000
			[global::Android.Runtime.RegisterAttribute("abc_config_activityDefaultDur")]
			public const int AbcConfigActivityDefaultDur = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			[global::Android.Runtime.RegisterAttribute("abc_config_activityShortDur")]
			public const int AbcConfigActivityShortDur = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			[global::Android.Runtime.RegisterAttribute("cancel_button_image_alpha")]
			public const int CancelButtonImageAlpha = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			[global::Android.Runtime.RegisterAttribute("status_bar_notification_info_maxnum")]
			public const int StatusBarNotificationInfoMaxnum = 2131492867;
			
			/// <summary>
			/// Unlike the const fields above, which need no JNI, this resolves the Java class
			/// through _members; AbcConfigActivityDefaultDur is 2131492864, the decimal form of its
			/// 0x7f0c0000 comment, and the next three constants count up by one to 2131492867.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Returns the same class handle as ThresholdClass; it is internal, so other
					// code in the assembly can reach the Java class without creating an instance.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Exposing this table lets base-class member lookups run against the Java integer
			/// class rather than the plain Java object class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Both attributes keep this out of the debugger view and editor completion; the value
			/// is the managed type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// JNI handle of the Java class behind this wrapper, read from the same _members table
			/// that serves class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Used when a Java object already exists; no Java constructor runs, and ownership of
			/// javaReference follows transfer.
			/// </summary>
			internal Integer(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base(javaReference, transfer) {
			}
			
			/// <summary>
			/// Maps to the Java ()V constructor; the base starts with no handle and nothing to own.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe Integer() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so at most one Java object
				// backs this instance.
				if (Handle != IntPtr.Zero)
					return;
				
				// Begins creating the Java object and yields a local reference that must be handed
				// over before the next call.
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference here; FinishCreateInstance below
				// needs this handle to already be set.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Ends the two-step creation; it must follow SetHandle and use the same ()V
				// signature as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Placed after the constructor that reads it, which is harmless: static field
			/// initializers run before the field is first read, so _members is never null inside
			/// the constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qd/testcodeobfuscation/R$integer", typeof (global::Com.QD.Testcodeobfuscation.ResourceIds.Integer));
		}
		
		[global::Android.Runtime.RegisterAttribute("com/qd/testcodeobfuscation/R$layout", DoNotGenerateAcw=true)]
		public sealed partial class Layout : Java.Lang.Object {
			
			// aapt resource value: 0x7f030000
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_title_item")]
			public const int AbcActionBarTitleItem = 2130968576;
			
			// aapt resource value: 0x7f030001
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_up_container")]
			public const int AbcActionBarUpContainer = 2130968577;
			
			// aapt resource value: 0x7f030002
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_view_list_nav_layout")]
			public const int AbcActionBarViewListNavLayout = 2130968578;
			
			// aapt resource value: 0x7f030003
			[global::Android.Runtime.RegisterAttribute("abc_action_menu_item_layout")]
			public const int AbcActionMenuItemLayout = 2130968579;
			
			// aapt resource value: 0x7f030004
			[global::Android.Runtime.RegisterAttribute("abc_action_menu_layout")]
			public const int AbcActionMenuLayout = 2130968580;
			
			// aapt resource value: 0x7f030005
			[global::Android.Runtime.RegisterAttribute("abc_action_mode_bar")]
			public const int AbcActionModeBar = 2130968581;
			
			// aapt resource value: 0x7f030006
			[global::Android.Runtime.RegisterAttribute("abc_action_mode_close_item_material")]
			public const int AbcActionModeCloseItemMaterial = 2130968582;
			
			// aapt resource value: 0x7f030007
			[global::Android.Runtime.RegisterAttribute("abc_activity_chooser_view")]
			public const int AbcActivityChooserView = 2130968583;
			
			// aapt resource value: 0x7f030008
			[global::Android.Runtime.RegisterAttribute("abc_activity_chooser_view_list_item")]
			public const int AbcActivityChooserViewListItem = 2130968584;
			
			// aapt resource value: 0x7f030009
			[global::Android.Runtime.RegisterAttribute("abc_alert_dialog_button_bar_material")]
			public const int AbcAlertDialogButtonBarMaterial = 2130968585;
			
			// aapt resource value: 0x7f03000a
			[global::Android.Runtime.RegisterAttribute("abc_alert_dialog_material")]
			public const int AbcAlertDialogMaterial = 2130968586;
			
			// aapt resource value: 0x7f03000b
			[global::Android.Runtime.RegisterAttribute("abc_alert_dialog_title_material")]
			public const int AbcAlertDialogTitleMaterial = 2130968587;
			
			// aapt resource value: 0x7f03000c
			[global::Android.Runtime.RegisterAttribute("abc_dialog_title_material")]
			public const int AbcDialogTitleMaterial = 2130968588;
			
			// aapt resource value: 0x7f03000d
			[global::Android.Runtime.RegisterAttribute("abc_expanded_menu_layout")]
			public const int AbcExpandedMenuLayout = 2130968589;
			
			// aapt resource value: 0x7f03000e
			[global::Android.Runtime.RegisterAttribute("abc_list_menu_item_checkbox")]
			public const int AbcListMenuItemCheckbox = 2130968590;
			
			// aapt resource value: 0x7f03000f
			[global::Android.Runtime.RegisterAttribute("abc_list_menu_item_icon")]
			public const int AbcListMenuItemIcon = 2130968591;
			
			// aapt resource value: 0x7f030010
			[global::Android.Runtime.RegisterAttribute("abc_list_menu_item_layout")]
			public const int AbcListMenuItemLayout = 2130968592;
			
			// aapt resource value: 0x7f030011
			[global::Android.Runtime.RegisterAttribute("abc_list_menu_item_radio")]
			public const int AbcListMenuItemRadio = 2130968593;
			
			// aapt resource value: 0x7f030012
			[global::Android.Runtime.RegisterAttribute("abc_popup_menu_header_item_layout")]
			public const int AbcPopupMenuHeaderItemLayout = 2130968594;
			
			// aapt resource value: 0x7f030013
			[global::Android.Runtime.RegisterAttribute("abc_popup_menu_item_layout")]
			public const int AbcPopupMenuItemLayout = 2130968595;
			
			// aapt resource value: 0x7f030014
			[global::Android.Runtime.RegisterAttribute("abc_screen_content_include")]
			public const int AbcScreenContentInclude = 2130968596;
			
			// aapt resource value: 0x7f030015
			[global::Android.Runtime.RegisterAttribute("abc_screen_simple")]
			public const int AbcScreenSimple = 2130968597;
			
			// aapt resource value: 0x7f030016
			[global::Android.Runtime.RegisterAttribute("abc_screen_simple_overlay_action_mode")]
			public const int AbcScreenSimpleOverlayActionMode = 2130968598;
			
			// aapt resource value: 0x7f030017
			[global::Android.Runtime.RegisterAttribute("abc_screen_toolbar")]
			public const int AbcScreenToolbar = 2130968599;
			
			// aapt resource value: 0x7f030018
			[global::Android.Runtime.RegisterAttribute("abc_search_dropdown_item_icons_2line")]
			public const int AbcSearchDropdownItemIcons2line = 2130968600;
			
			// aapt resource value: 0x7f030019
			[global::Android.Runtime.RegisterAttribute("abc_search_view")]
			public const int AbcSearchView = 2130968601;
			
			// aapt resource value: 0x7f03001a
			[global::Android.Runtime.RegisterAttribute("abc_select_dialog_material")]
			public const int AbcSelectDialogMaterial = 2130968602;
			
			// aapt resource value: 0x7f03001b
			[global::Android.Runtime.RegisterAttribute("activity_main")]
			public const int ActivityMain = 2130968603;
			
			// aapt resource value: 0x7f03001c
			[global::Android.Runtime.RegisterAttribute("notification_action")]
			public const int NotificationAction = 2130968604;
			
			// aapt resource value: 0x7f03001d
			[global::Android.Runtime.RegisterAttribute("notification_action_tombstone")]
			public const int NotificationActionTombstone = 2130968605;
			
			// aapt resource value: 0x7f03001e
			[global::Android.Runtime.RegisterAttribute("notification_media_action")]
			public const int NotificationMediaAction = 2130968606;
			
			// aapt resource value: 0x7f03001f
			[global::Android.Runtime.RegisterAttribute("notification_media_cancel_action")]
			public const int NotificationMediaCancelAction = 2130968607;
			
			// aapt resource value: 0x7f030020
			[global::Android.Runtime.RegisterAttribute("notification_template_big_media")]
			public const int NotificationTemplateBigMedia = 2130968608;
			
			// aapt resource value: 0x7f030021
			[global::Android.Runtime.RegisterAttribute("notification_template_big_media_custom")]
			public const int NotificationTemplateBigMediaCustom = 2130968609;
			
			// aapt resource value: 0x7f030022
			[global::Android.Runtime.RegisterAttribute("notification_template_big_media_narrow")]
			public const int NotificationTemplateBigMediaNarrow = 2130968610;
			
			// aapt resource value: 0x7f030023
			[global::Android.Runtime.RegisterAttribute("notification_template_big_media_narrow_custom")]
			public const int NotificationTemplateBigMediaNarrowCustom = 2130968611;
			
			// aapt resource value: 0x7f030024
			[global::Android.Runtime.RegisterAttribute("notification_template_custom_big")]
			public const int NotificationTemplateCustomBig = 2130968612;
			
			// aapt resource value: 0x7f030025
			[global::Android.Runtime.RegisterAttribute("notification_template_icon_group")]
			public const int NotificationTemplateIconGroup = 2130968613;
			
			// aapt resource value: 0x7f030026
			[global::Android.Runtime.RegisterAttribute("notification_template_lines_media")]
			public const int NotificationTemplateLinesMedia = 2130968614;
			
			// aapt resource value: 0x7f030027
			[global::Android.Runtime.RegisterAttribute("notification_template_media")]
			public const int NotificationTemplateMedia = 2130968615;
			
			// aapt resource value: 0x7f030028
			[global::Android.Runtime.RegisterAttribute("notification_template_media_custom")]
			public const int NotificationTemplateMediaCustom = 2130968616;
			
			// aapt resource value: 0x7f030029
			[global::Android.Runtime.RegisterAttribute("notification_template_part_chronometer")]
			public const int NotificationTemplatePartChronometer = 2130968617;
			
			// aapt resource value: 0x7f03002a
			[global::Android.Runtime.RegisterAttribute("notification_template_part_time")]
			public const int NotificationTemplatePartTime = 2130968618;
			
			// aapt resource value: 0x7f03002b
			[global::Android.Runtime.RegisterAttribute("select_dialog_item_material")]
			public const int SelectDialogItemMaterial = 2130968619;
			
			// aapt resource value: 0x7f03002c
			[global::Android.Runtime.RegisterAttribute("select_dialog_multichoice_material")]
			public const int SelectDialogMultichoiceMaterial = 2130968620;
			
			// aapt resource value: 0x7f03002d
			[global::Android.Runtime.RegisterAttribute("select_dialog_singlechoice_material")]
			public const int SelectDialogSinglechoiceMaterial = 2130968621;
			
			// aapt resource value: 0x7f03002e
			[global::Android.Runtime.RegisterAttribute("support_simple_spinner_dropdown_item")]
			public const int SupportSimpleSpinnerDropdownItem = 2130968622;
			
			/// <summary>
			/// Resolves the Java layout class on demand; the layout constants above need no such
			/// lookup and run from 2130968576 to 2130968622, forty-seven values that each step by
			/// one in declaration order.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives base-class member lookups this class's table, so they resolve against the Java
			/// layout class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Hidden from the debugger view and editor completion; returns the managed type held
			/// in _members, always Layout for this sealed class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Class handle from _members; it matches what class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Wraps an existing Java reference without running a Java constructor; whether this
			/// object releases it later depends on transfer.
			/// </summary>
			internal Layout(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base(javaReference, transfer) {
			}
			
			/// <summary>
			/// Bound to the Java ()V constructor; the base call passes a zero handle with
			/// DoNotTransfer since there is nothing to own yet.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe Layout() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle was attached during the base call, the Java object already exists
				// and the steps below are skipped.
				if (Handle != IntPtr.Zero)
					return;
				
				// First of the paired creation calls; it returns a local reference that must be
				// handed over on the next line.
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this wrapper here; this must happen
				// before the creation is finished.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation begun two lines up; keeping the same signature string as
				// StartCreateInstance is required.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Ties Layout to its JNI class name for the constructor and properties; static
			/// initialization guarantees it is set before the constructor first uses it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qd/testcodeobfuscation/R$layout", typeof (global::Com.QD.Testcodeobfuscation.ResourceIds.Layout));
		}
		
		[global::Android.Runtime.RegisterAttribute("com/qd/testcodeobfuscation/R$mipmap", DoNotGenerateAcw=true)]
		public sealed partial class Mipmap : Java.Lang.Object {
			
			// aapt resource value: 0x7f020000
			[global::Android.Runtime.RegisterAttribute("ic_launcher")]
			public const int IcLauncher = 2130903040;
			
			// aapt resource value: 0x7f020001
			[global::Android.Runtime.RegisterAttribute("ic_launcher_round")]
			public const int IcLauncherRound = 2130903041;
			
			/// <summary>
			/// Looks up the Java mipmap class on demand; the two mipmap constants above are plain
			/// compile-time values, 2130903040 and 2130903041, and reading them never reaches this
			/// property.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Supplies the members table that base-class member lookups use for the Java mipmap
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Hidden from the debugger view and editor completion; reports the managed type from
			/// _members, which is Mipmap.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// JNI class handle, identical to class_ref, taken from the shared _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Adopts an existing Java reference; no Java object is created, and transfer decides
			/// who releases the reference.
			/// </summary>
			internal Mipmap(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base(javaReference, transfer) {
			}
			
			/// <summary>
			/// Linked to the Java ()V constructor; the base call leaves the handle zero and owns
			/// nothing yet.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe Mipmap() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java side exists, so creation stops here.
				if (Handle != IntPtr.Zero)
					return;
				
				// Starts the Java object and returns a local reference that is handed over on the
				// next line.
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the reference and takes ownership of it before creation is completed.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation; this call must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Shared by all Mipmap instances and set by static initialization before first use,
			/// despite sitting below the constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qd/testcodeobfuscation/R$mipmap", typeof (global::Com.QD.Testcodeobfuscation.ResourceIds.Mipmap));
		}
		
		[global::Android.Runtime.RegisterAttribute("com/qd/testcodeobfuscation/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : Java.Lang.Object {
			
			// aapt resource value: 0x7f070000
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_home_description")]
			public const int AbcActionBarHomeDescription = 2131099648;
			
			// aapt resource value: 0x7f070001
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_home_description_format")]
			public const int AbcActionBarHomeDescriptionFormat = 2131099649;
			
			// aapt resource value: 0x7f070002
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_home_subtitle_description_format")]
			public const int AbcActionBarHomeSubtitleDescriptionFormat = 2131099650;
			
			// aapt resource value: 0x7f070003
			[global::Android.Runtime.RegisterAttribute("abc_action_bar_up_description")]
			public const int AbcActionBarUpDescription = 2131099651;
			
			// aapt resource value: 0x7f070004
			[global::Android.Runtime.RegisterAttribute("abc_action_menu_overflow_description")]
			public const int AbcActionMenuOverflowDescription = 2131099652;
			
			// aapt resource value: 0x7f070005
			[global::Android.Runtime.RegisterAttribute("abc_action_mode_done")]
			public const int AbcActionModeDone = 2131099653;
			
			// aapt resource value: 0x7f070006
			[global::Android.Runtime.RegisterAttribute("abc_activity_chooser_view_see_all")]
			public const int AbcActivityChooserViewSeeAll = 2131099654;
			
			// aapt resource value: 0x7f070007
			[global::Android.Runtime.RegisterAttribute("abc_activitychooserview_choose_application")]
			public const int AbcActivitychooserviewChooseApplication = 2131099655;
			
			// aapt resource value: 0x7f070008
			[global::Android.Runtime.RegisterAttribute("abc_capital_off")]
			public const int AbcCapitalOff = 2131099656;
			
			// aapt resource value: 0x7f070009
			[global::Android.Runtime.RegisterAttribute("abc_capital_on")]
			public const int AbcCapitalOn = 2131099657;
			
			// aapt resource value: 0x7f070015
			[global::Android.Runtime.RegisterAttribute("abc_font_family_body_1_material")]
			public const int AbcFontFamilyBody1Material = 2131099669;
			
			// aapt resource value: 0x7f070016
			[global::Android.Runtime.RegisterAttribute("abc_font_family_body_2_material")]
			public const int AbcFontFamilyBody2Material = 2131099670;
			
			// aapt resource value: 0x7f070017
			[global::Android.Runtime.RegisterAttribute("abc_font_family_button_material")]
			public const int AbcFontFamilyButtonMaterial = 2131099671;
			
			// aapt resource value: 0x7f070018
			[global::Android.Runtime.RegisterAttribute("abc_font_family_caption_material")]
			public const int AbcFontFamilyCaptionMaterial = 2131099672;
			
			// aapt resource value: 0x7f070019
			[global::Android.Runtime.RegisterAttribute("abc_font_family_display_1_material")]
			public const int AbcFontFamilyDisplay1Material = 2131099673;
			
			// aapt resource value: 0x7f07001a
			[global::Android.Runtime.RegisterAttribute("abc_font_family_display_2_material")]
			public const int AbcFontFamilyDisplay2Material = 2131099674;
			
			// aapt resource value: 0x7f07001b
			[global::Android.Runtime.RegisterAttribute("abc_font_family_display_3_material")]
			public const int AbcFontFamilyDisplay3Material = 2131099675;
			
			// aapt resource value: 0x7f07001c
			[global::Android.Runtime.RegisterAttribute("abc_font_family_display_4_material")]
			public const int AbcFontFamilyDisplay4Material = 2131099676;
			
			// aapt resource value: 0x7f07001d
			[global::Android.Runtime.RegisterAttribute("abc_font_family_headline_material")]
			public const int AbcFontFamilyHeadlineMaterial = 2131099677;
			
			// aapt resource value: 0x7f07001e
			[global::Android.Runtime.RegisterAttribute("abc_font_family_menu_material")]
			public const int AbcFontFamilyMenuMaterial = 2131099678;
			
			// aapt resource value: 0x7f07001f
			[global::Android.Runtime.RegisterAttribute("abc_font_family_subhead_material")]
			public const int AbcFontFamilySubheadMaterial = 2131099679;
			
			// aapt resource value: 0x7f070020
			[global::Android.Runtime.RegisterAttribute("abc_font_family_title_material")]
			public const int AbcFontFamilyTitleMaterial = 2131099680;
			
			// aapt resource value: 0x7f07000a
			[global::Android.Runtime.RegisterAttribute("abc_search_hint")]
			public const int AbcSearchHint = 2131099658;
			
			// aapt resource value: 0x7f07000b
			[global::Android.Runtime.RegisterAttribute("abc_searchview_description_clear")]
			public const int AbcSearchviewDescriptionClear = 2131099659;
			
			// aapt resource value: 0x7f07000c
			[global::Android.Runtime.RegisterAttribute("abc_searchview_description_query")]
			public const int AbcSearchviewDescriptionQuery = 2131099660;
			
			// aapt resource value: 0x7f07000d
			[global::Android.Runtime.RegisterAttribute("abc_searchview_description_search")]
			public const int AbcSearchviewDescriptionSearch = 2131099661;
			
			// aapt resource value: 0x7f07000e
			[global::Android.Runtime.RegisterAttribute("abc_searchview_description_submit")]
			public const int AbcSearchviewDescriptionSubmit = 2131099662;
			
			// aapt resource value: 0x7f07000f
			[global::Android.Runtime.RegisterAttribute("abc_searchview_description_voice")]
			public const int AbcSearchviewDescriptionVoice = 2131099663;
			
			// aapt resource value: 0x7f070010
			[global::Android.Runtime.RegisterAttribute("abc_shareactionprovider_share_with")]
			public const int AbcShareactionproviderShareWith = 2131099664;
			
			// aapt resource value: 0x7f070011
			[global::Android.Runtime.RegisterAttribute("abc_shareactionprovider_share_with_application")]
			public const int AbcShareactionproviderShareWithApplication = 2131099665;
			
			// aapt resource value: 0x7f070012
			[global::Android.Runtime.RegisterAttribute("abc_toolbar_collapse_description")]
			public const int AbcToolbarCollapseDescription = 2131099666;
			
			// aapt resource value: 0x7f070021
			[global::Android.Runtime.RegisterAttribute("app_name")]
			public const int AppName = 2131099681;
			
			// aapt resource value: 0x7f070013
			[global::Android.Runtime.RegisterAttribute("search_menu_title")]
			public const int SearchMenuTitle = 2131099667;
			
			// aapt resource value: 0x7f070014
			[global::Android.Runtime.RegisterAttribute("status_bar_notification_info_overflow")]
			public const int StatusBarNotificationInfoOverflow = 2131099668;
			
			/// <summary>
			/// Resolves the Java string class; the string constants above are compile-time values
			/// listed by name rather than by value, for example AbcFontFamilyBody1Material is
			/// 2131099669 yet appears before AbcSearchHint at 2131099658, and AppName holds the
			/// largest value, 2131099681.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Lets base-class member lookups resolve against the Java string class through this
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Hidden from the debugger view and editor completion; returns the managed type stored
			/// in _members, which is this nested String, not System.String.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// JNI class handle from _members, the same value class_ref gives.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Wraps an already existing Java string-class object; no Java constructor runs, and
			/// ownership follows transfer.
			/// </summary>
			internal String(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
					base(javaReference, transfer) {
			}
			
			/// <summary>
			/// Tied to the Java ()V constructor; the base call starts with a zero handle and
			/// DoNotTransfer.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public unsafe String() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so at most one Java
				// object backs this instance.
				if (Handle != IntPtr.Zero)
					return;
				
				// Opens the paired creation and returns a local reference that must be attached
				// immediately.
				global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the local reference to this wrapper, which then owns it;
				// FinishCreateInstance depends on this handle.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Closes the creation with the same ()V signature used to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Holds this class's JNI binding; inside this nested class the name String refers to
			/// the nested type, which is why typeof is fully qualified here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qd/testcodeobfuscation/R$string", typeof (global::Com.QD.Testcodeobfuscation.ResourceIds.String));
		}
	}
}
#pragma warning restore 1591
