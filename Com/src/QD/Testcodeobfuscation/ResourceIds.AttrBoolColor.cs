#pragma warning disable 1591

namespace Com.QD.Testcodeobfuscation {
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
		public sealed partial class Attr : global::Java.Lang.Object {
			
			internal static global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			internal Attr(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
			
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Attr() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				if (Handle != global::System.IntPtr.Zero)
					return;
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/qd/testcodeobfuscation/R$attr", typeof(ResourceIds.Attr));
		}
		
		[global::Android.Runtime.Register("com/qd/testcodeobfuscation/R$bool", DoNotGenerateAcw = true)]
		public sealed class Bool : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register("abc_action_bar_embed_tabs")]
			public const int AbcActionBarEmbedTabs = 2131296256;
			
			[global::Android.Runtime.Register("abc_allow_stacked_button_bar")]
			public const int AbcAllowStackedButtonBar = 2131296257;
			
			[global::Android.Runtime.Register("abc_config_actionMenuItemAllCaps")]
			public const int AbcConfigActionMenuItemAllCaps = 2131296258;
			
			[global::Android.Runtime.Register("abc_config_closeDialogWhenTouchOutside")]
			public const int AbcConfigCloseDialogWhenTouchOutside = 2131296259;
			
			[global::Android.Runtime.Register("abc_config_showMenuShortcutsWhenKeyboardPresent")]
			public const int AbcConfigShowMenuShortcutsWhenKeyboardPresent = 2131296260;
			
			internal static global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			internal Bool(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
			
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Bool() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				if (Handle != global::System.IntPtr.Zero)
					return;
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/qd/testcodeobfuscation/R$bool", typeof(ResourceIds.Bool));
		}
		
		[global::Android.Runtime.Register("com/qd/testcodeobfuscation/R$color", DoNotGenerateAcw = true)]
		public sealed class Color : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register("abc_background_cache_hint_selector_material_dark")]
			public const int AbcBackgroundCacheHintSelectorMaterialDark = 2131361854;
			
			[global::Android.Runtime.Register("abc_background_cache_hint_selector_material_light")]
			public const int AbcBackgroundCacheHintSelectorMaterialLight = 2131361855;
			
			[global::Android.Runtime.Register("abc_btn_colored_borderless_text_material")]
			public const int AbcBtnColoredBorderlessTextMaterial = 2131361856;
			
			[global::Android.Runtime.Register("abc_btn_colored_text_material")]
			public const int AbcBtnColoredTextMaterial = 2131361857;
			
			[global::Android.Runtime.Register("abc_color_highlight_material")]
			public const int AbcColorHighlightMaterial = 2131361858;
			
			[global::Android.Runtime.Register("abc_hint_foreground_material_dark")]
			public const int AbcHintForegroundMaterialDark = 2131361859;
			
			[global::Android.Runtime.Register("abc_hint_foreground_material_light")]
			public const int AbcHintForegroundMaterialLight = 2131361860;
			
			[global::Android.Runtime.Register("abc_input_method_navigation_guard")]
			public const int AbcInputMethodNavigationGuard = 2131361793;
			
			[global::Android.Runtime.Register("abc_primary_text_disable_only_material_dark")]
			public const int AbcPrimaryTextDisableOnlyMaterialDark = 2131361861;
			
			[global::Android.Runtime.Register("abc_primary_text_disable_only_material_light")]
			public const int AbcPrimaryTextDisableOnlyMaterialLight = 2131361862;
			
			[global::Android.Runtime.Register("abc_primary_text_material_dark")]
			public const int AbcPrimaryTextMaterialDark = 2131361863;
			
			[global::Android.Runtime.Register("abc_primary_text_material_light")]
			public const int AbcPrimaryTextMaterialLight = 2131361864;
			
			[global::Android.Runtime.Register("abc_search_url_text")]
			public const int AbcSearchUrlText = 2131361865;
			
			[global::Android.Runtime.Register("abc_search_url_text_normal")]
			public const int AbcSearchUrlTextNormal = 2131361794;
			
			[global::Android.Runtime.Register("abc_search_url_text_pressed")]
			public const int AbcSearchUrlTextPressed = 2131361795;
			
			[global::Android.Runtime.Register("abc_search_url_text_selected")]
			public const int AbcSearchUrlTextSelected = 2131361796;
			
			[global::Android.Runtime.Register("abc_secondary_text_material_dark")]
			public const int AbcSecondaryTextMaterialDark = 2131361866;
			
			[global::Android.Runtime.Register("abc_secondary_text_material_light")]
			public const int AbcSecondaryTextMaterialLight = 2131361867;
			
			[global::Android.Runtime.Register("abc_tint_btn_checkable")]
			public const int AbcTintBtnCheckable = 2131361868;
			
			[global::Android.Runtime.Register("abc_tint_default")]
			public const int AbcTintDefault = 2131361869;
			
			[global::Android.Runtime.Register("abc_tint_edittext")]
			public const int AbcTintEdittext = 2131361870;
			
			[global::Android.Runtime.Register("abc_tint_seek_thumb")]
			public const int AbcTintSeekThumb = 2131361871;
			
			[global::Android.Runtime.Register("abc_tint_spinner")]
			public const int AbcTintSpinner = 2131361872;
			
			[global::Android.Runtime.Register("abc_tint_switch_thumb")]
			public const int AbcTintSwitchThumb = 2131361873;
			
			[global::Android.Runtime.Register("abc_tint_switch_track")]
			public const int AbcTintSwitchTrack = 2131361874;
			
			[global::Android.Runtime.Register("accent_material_dark")]
			public const int AccentMaterialDark = 2131361797;
			
			[global::Android.Runtime.Register("accent_material_light")]
			public const int AccentMaterialLight = 2131361798;
			
			[global::Android.Runtime.Register("background_floating_material_dark")]
			public const int BackgroundFloatingMaterialDark = 2131361799;
			
			[global::Android.Runtime.Register("background_floating_material_light")]
			public const int BackgroundFloatingMaterialLight = 2131361800;
			
			[global::Android.Runtime.Register("background_material_dark")]
			public const int BackgroundMaterialDark = 2131361801;
			
			[global::Android.Runtime.Register("background_material_light")]
			public const int BackgroundMaterialLight = 2131361802;
			
			[global::Android.Runtime.Register("bright_foreground_disabled_material_dark")]
			public const int BrightForegroundDisabledMaterialDark = 2131361803;
			
			[global::Android.Runtime.Register("bright_foreground_disabled_material_light")]
			public const int BrightForegroundDisabledMaterialLight = 2131361804;
			
			[global::Android.Runtime.Register("bright_foreground_inverse_material_dark")]
			public const int BrightForegroundInverseMaterialDark = 2131361805;
			
			[global::Android.Runtime.Register("bright_foreground_inverse_material_light")]
			public const int BrightForegroundInverseMaterialLight = 2131361806;
			
			[global::Android.Runtime.Register("bright_foreground_material_dark")]
			public const int BrightForegroundMaterialDark = 2131361807;
			
			[global::Android.Runtime.Register("bright_foreground_material_light")]
			public const int BrightForegroundMaterialLight = 2131361808;
			
			[global::Android.Runtime.Register("button_material_dark")]
			public const int ButtonMaterialDark = 2131361809;
			
			[global::Android.Runtime.Register("button_material_light")]
			public const int ButtonMaterialLight = 2131361810;
			
			[global::Android.Runtime.Register("colorAccent")]
			public const int ColorAccent = 2131361811;
			
			[global::Android.Runtime.Register("colorPrimary")]
			public const int ColorPrimary = 2131361812;
			
			[global::Android.Runtime.Register("colorPrimaryDark")]
			public const int ColorPrimaryDark = 2131361813;
			
			[global::Android.Runtime.Register("dim_foreground_disabled_material_dark")]
			public const int DimForegroundDisabledMaterialDark = 2131361814;
			
			[global::Android.Runtime.Register("dim_foreground_disabled_material_light")]
			public const int DimForegroundDisabledMaterialLight = 2131361815;
			
			[global::Android.Runtime.Register("dim_foreground_material_dark")]
			public const int DimForegroundMaterialDark = 2131361816;
			
			[global::Android.Runtime.Register("dim_foreground_material_light")]
			public const int DimForegroundMaterialLight = 2131361817;
			
			[global::Android.Runtime.Register("foreground_material_dark")]
			public const int ForegroundMaterialDark = 2131361818;
			
			[global::Android.Runtime.Register("foreground_material_light")]
			public const int ForegroundMaterialLight = 2131361819;
			
			[global::Android.Runtime.Register("highlighted_text_material_dark")]
			public const int HighlightedTextMaterialDark = 2131361820;
			
			[global::Android.Runtime.Register("highlighted_text_material_light")]
			public const int HighlightedTextMaterialLight = 2131361821;
			
			[global::Android.Runtime.Register("material_blue_grey_800")]
			public const int MaterialBlueGrey800 = 2131361822;
			
			[global::Android.Runtime.Register("material_blue_grey_900")]
			public const int MaterialBlueGrey900 = 2131361823;
			
			[global::Android.Runtime.Register("material_blue_grey_950")]
			public const int MaterialBlueGrey950 = 2131361824;
			
			[global::Android.Runtime.Register("material_deep_teal_200")]
			public const int MaterialDeepTeal200 = 2131361825;
			
			[global::Android.Runtime.Register("material_deep_teal_500")]
			public const int MaterialDeepTeal500 = 2131361826;
			
			[global::Android.Runtime.Register("material_grey_100")]
			public const int MaterialGrey100 = 2131361827;
			
			[global::Android.Runtime.Register("material_grey_300")]
			public const int MaterialGrey300 = 2131361828;
			
			[global::Android.Runtime.Register("material_grey_50")]
			public const int MaterialGrey50 = 2131361829;
			
			[global::Android.Runtime.Register("material_grey_600")]
			public const int MaterialGrey600 = 2131361830;
			
			[global::Android.Runtime.Register("material_grey_800")]
			public const int MaterialGrey800 = 2131361831;
			
			[global::Android.Runtime.Register("material_grey_850")]
			public const int MaterialGrey850 = 2131361832;
			
			[global::Android.Runtime.Register("material_grey_900")]
			public const int MaterialGrey900 = 2131361833;
			
			[global::Android.Runtime.Register("notification_action_color_filter")]
			public const int NotificationActionColorFilter = 2131361792;
			
			[global::Android.Runtime.Register("notification_icon_bg_color")]
			public const int NotificationIconBgColor = 2131361834;
			
			[global::Android.Runtime.Register("notification_material_background_media_default_color")]
			public const int NotificationMaterialBackgroundMediaDefaultColor = 2131361835;
			
			[global::Android.Runtime.Register("primary_dark_material_dark")]
			public const int PrimaryDarkMaterialDark = 2131361836;
			
			[global::Android.Runtime.Register("primary_dark_material_light")]
			public const int PrimaryDarkMaterialLight = 2131361837;
			
			[global::Android.Runtime.Register("primary_material_dark")]
			public const int PrimaryMaterialDark = 2131361838;
			
			[global::Android.Runtime.Register("primary_material_light")]
			public const int PrimaryMaterialLight = 2131361839;
			
			[global::Android.Runtime.Register("primary_text_default_material_dark")]
			public const int PrimaryTextDefaultMaterialDark = 2131361840;
			
			[global::Android.Runtime.Register("primary_text_default_material_light")]
			public const int PrimaryTextDefaultMaterialLight = 2131361841;
			
			[global::Android.Runtime.Register("primary_text_disabled_material_dark")]
			public const int PrimaryTextDisabledMaterialDark = 2131361842;
			
			[global::Android.Runtime.Register("primary_text_disabled_material_light")]
			public const int PrimaryTextDisabledMaterialLight = 2131361843;
			
			[global::Android.Runtime.Register("ripple_material_dark")]
			public const int RippleMaterialDark = 2131361844;
			
			[global::Android.Runtime.Register("ripple_material_light")]
			public const int RippleMaterialLight = 2131361845;
			
			[global::Android.Runtime.Register("secondary_text_default_material_dark")]
			public const int SecondaryTextDefaultMaterialDark = 2131361846;
			
			[global::Android.Runtime.Register("secondary_text_default_material_light")]
			public const int SecondaryTextDefaultMaterialLight = 2131361847;
			
			[global::Android.Runtime.Register("secondary_text_disabled_material_dark")]
			public const int SecondaryTextDisabledMaterialDark = 2131361848;
			
			[global::Android.Runtime.Register("secondary_text_disabled_material_light")]
			public const int SecondaryTextDisabledMaterialLight = 2131361849;
			
			[global::Android.Runtime.Register("switch_thumb_disabled_material_dark")]
			public const int SwitchThumbDisabledMaterialDark = 2131361850;
			
			[global::Android.Runtime.Register("switch_thumb_disabled_material_light")]
			public const int SwitchThumbDisabledMaterialLight = 2131361851;
			
			[global::Android.Runtime.Register("switch_thumb_material_dark")]
			public const int SwitchThumbMaterialDark = 2131361875;
			
			[global::Android.Runtime.Register("switch_thumb_material_light")]
			public const int SwitchThumbMaterialLight = 2131361876;
			
			[global::Android.Runtime.Register("switch_thumb_normal_material_dark")]
			public const int SwitchThumbNormalMaterialDark = 2131361852;
			
			[global::Android.Runtime.Register("switch_thumb_normal_material_light")]
			public const int SwitchThumbNormalMaterialLight = 2131361853;
			
			internal static global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			internal Color(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
			
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Color() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				if (Handle != global::System.IntPtr.Zero)
					return;
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/qd/testcodeobfuscation/R$color", typeof(ResourceIds.Color));
		}
	}
}
#pragma warning restore 1591
