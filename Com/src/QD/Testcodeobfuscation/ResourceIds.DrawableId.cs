#pragma warning disable 1591

namespace Com.QD.Testcodeobfuscation {

	/// <summary>
	///  Wrapper class for Android's compiled resource table
	///</summary>
	public  sealed partial class ResourceIds : global::Java.Lang.Object {

		/// <summary>Pre-defined resource</summary>
		[global::Android.Runtime.RegisterAttribute ("com/qd/testcodeobfuscation/R$drawable", DoNotGenerateAcw=true)]
		public  sealed class Drawable : global::Java.Lang.Object {

			// aapt resource value: 0x7f020000
			[global::Android.Runtime.RegisterAttribute ("abc_ab_share_pack_mtrl_alpha")]
			public const int AbcAbSharePackMtrlAlpha = 2130837504;

			// aapt resource value: 0x7f020001
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_item_background_material")]
			public const int AbcActionBarItemBackgroundMaterial = 2130837505;

			// aapt resource value: 0x7f020002
			[global::Android.Runtime.RegisterAttribute ("abc_btn_borderless_material")]
			public const int AbcBtnBorderlessMaterial = 2130837506;

			// aapt resource value: 0x7f020003
			[global::Android.Runtime.RegisterAttribute ("abc_btn_check_material")]
			public const int AbcBtnCheckMaterial = 2130837507;

			// aapt resource value: 0x7f020004
			[global::Android.Runtime.RegisterAttribute ("abc_btn_check_to_on_mtrl_000")]
			public const int AbcBtnCheckToOnMtrl000 = 2130837508;

			// aapt resource value: 0x7f020005
			[global::Android.Runtime.RegisterAttribute ("abc_btn_check_to_on_mtrl_015")]
			public const int AbcBtnCheckToOnMtrl015 = 2130837509;

			// aapt resource value: 0x7f020006
			[global::Android.Runtime.RegisterAttribute ("abc_btn_colored_material")]
			public const int AbcBtnColoredMaterial = 2130837510;

			// aapt resource value: 0x7f020007
			[global::Android.Runtime.RegisterAttribute ("abc_btn_default_mtrl_shape")]
			public const int AbcBtnDefaultMtrlShape = 2130837511;

			// aapt resource value: 0x7f020008
			[global::Android.Runtime.RegisterAttribute ("abc_btn_radio_material")]
			public const int AbcBtnRadioMaterial = 2130837512;

			// aapt resource value: 0x7f020009
			[global::Android.Runtime.RegisterAttribute ("abc_btn_radio_to_on_mtrl_000")]
			public const int AbcBtnRadioToOnMtrl000 = 2130837513;

			// aapt resource value: 0x7f02000a
			[global::Android.Runtime.RegisterAttribute ("abc_btn_radio_to_on_mtrl_015")]
			public const int AbcBtnRadioToOnMtrl015 = 2130837514;

			// aapt resource value: 0x7f02000b
			[global::Android.Runtime.RegisterAttribute ("abc_btn_switch_to_on_mtrl_00001")]
			public const int AbcBtnSwitchToOnMtrl00001 = 2130837515;

			// aapt resource value: 0x7f02000c
			[global::Android.Runtime.RegisterAttribute ("abc_btn_switch_to_on_mtrl_00012")]
			public const int AbcBtnSwitchToOnMtrl00012 = 2130837516;

			// aapt resource value: 0x7f02000d
			[global::Android.Runtime.RegisterAttribute ("abc_cab_background_internal_bg")]
			public const int AbcCabBackgroundInternalBg = 2130837517;

			// aapt resource value: 0x7f02000e
			[global::Android.Runtime.RegisterAttribute ("abc_cab_background_top_material")]
			public const int AbcCabBackgroundTopMaterial = 2130837518;

			// aapt resource value: 0x7f02000f
			[global::Android.Runtime.RegisterAttribute ("abc_cab_background_top_mtrl_alpha")]
			public const int AbcCabBackgroundTopMtrlAlpha = 2130837519;

			// aapt resource value: 0x7f020010
			[global::Android.Runtime.RegisterAttribute ("abc_control_background_material")]
			public const int AbcControlBackgroundMaterial = 2130837520;

			// aapt resource value: 0x7f020011
			[global::Android.Runtime.RegisterAttribute ("abc_dialog_material_background")]
			public const int AbcDialogMaterialBackground = 2130837521;

			// aapt resource value: 0x7f020012
			[global::Android.Runtime.RegisterAttribute ("abc_edit_text_material")]
			public const int AbcEditTextMaterial = 2130837522;

			// aapt resource value: 0x7f020013
			[global::Android.Runtime.RegisterAttribute ("abc_ic_ab_back_material")]
			public const int AbcIcAbBackMaterial = 2130837523;

			// aapt resource value: 0x7f020014
			[global::Android.Runtime.RegisterAttribute ("abc_ic_arrow_drop_right_black_24dp")]
			public const int AbcIcArrowDropRightBlack24dp = 2130837524;

			// aapt resource value: 0x7f020015
			[global::Android.Runtime.RegisterAttribute ("abc_ic_clear_material")]
			public const int AbcIcClearMaterial = 2130837525;

			// aapt resource value: 0x7f020016
			[global::Android.Runtime.RegisterAttribute ("abc_ic_commit_search_api_mtrl_alpha")]
			public const int AbcIcCommitSearchApiMtrlAlpha = 2130837526;

			// aapt resource value: 0x7f020017
			[global::Android.Runtime.RegisterAttribute ("abc_ic_go_search_api_material")]
			public const int AbcIcGoSearchApiMaterial = 2130837527;

			// aapt resource value: 0x7f020018
			[global::Android.Runtime.RegisterAttribute ("abc_ic_menu_copy_mtrl_am_alpha")]
			public const int AbcIcMenuCopyMtrlAmAlpha = 2130837528;

			// aapt resource value: 0x7f020019
			[global::Android.Runtime.RegisterAttribute ("abc_ic_menu_cut_mtrl_alpha")]
			public const int AbcIcMenuCutMtrlAlpha = 2130837529;

			// aapt resource value: 0x7f02001a
			[global::Android.Runtime.RegisterAttribute ("abc_ic_menu_overflow_material")]
			public const int AbcIcMenuOverflowMaterial = 2130837530;

			// aapt resource value: 0x7f02001b
			[global::Android.Runtime.RegisterAttribute ("abc_ic_menu_paste_mtrl_am_alpha")]
			public const int AbcIcMenuPasteMtrlAmAlpha = 2130837531;

			// aapt resource value: 0x7f02001c
			[global::Android.Runtime.RegisterAttribute ("abc_ic_menu_selectall_mtrl_alpha")]
			public const int AbcIcMenuSelectallMtrlAlpha = 2130837532;

			// aapt resource value: 0x7f02001d
			[global::Android.Runtime.RegisterAttribute ("abc_ic_menu_share_mtrl_alpha")]
			public const int AbcIcMenuShareMtrlAlpha = 2130837533;

			// aapt resource value: 0x7f02001e
			[global::Android.Runtime.RegisterAttribute ("abc_ic_search_api_material")]
			public const int AbcIcSearchApiMaterial = 2130837534;

			// aapt resource value: 0x7f02001f
			[global::Android.Runtime.RegisterAttribute ("abc_ic_star_black_16dp")]
			public const int AbcIcStarBlack16dp = 2130837535;

			// aapt resource value: 0x7f020020
			[global::Android.Runtime.RegisterAttribute ("abc_ic_star_black_36dp")]
			public const int AbcIcStarBlack36dp = 2130837536;

			// aapt resource value: 0x7f020021
			[global::Android.Runtime.RegisterAttribute ("abc_ic_star_black_48dp")]
			public const int AbcIcStarBlack48dp = 2130837537;

			// aapt resource value: 0x7f020022
			[global::Android.Runtime.RegisterAttribute ("abc_ic_star_half_black_16dp")]
			public const int AbcIcStarHalfBlack16dp = 2130837538;

			// aapt resource value: 0x7f020023
			[global::Android.Runtime.RegisterAttribute ("abc_ic_star_half_black_36dp")]
			public const int AbcIcStarHalfBlack36dp = 2130837539;

			// aapt resource value: 0x7f020024
			[global::Android.Runtime.RegisterAttribute ("abc_ic_star_half_black_48dp")]
			public const int AbcIcStarHalfBlack48dp = 2130837540;

			// aapt resource value: 0x7f020025
			[global::Android.Runtime.RegisterAttribute ("abc_ic_voice_search_api_material")]
			public const int AbcIcVoiceSearchApiMaterial = 2130837541;

			// aapt resource value: 0x7f020026
			[global::Android.Runtime.RegisterAttribute ("abc_item_background_holo_dark")]
			public const int AbcItemBackgroundHoloDark = 2130837542;

			// aapt resource value: 0x7f020027
			[global::Android.Runtime.RegisterAttribute ("abc_item_background_holo_light")]
			public const int AbcItemBackgroundHoloLight = 2130837543;

			// aapt resource value: 0x7f020028
			[global::Android.Runtime.RegisterAttribute ("abc_list_divider_mtrl_alpha")]
			public const int AbcListDividerMtrlAlpha = 2130837544;

			// aapt resource value: 0x7f020029
			[global::Android.Runtime.RegisterAttribute ("abc_list_focused_holo")]
			public const int AbcListFocusedHolo = 2130837545;

			// aapt resource value: 0x7f02002a
			[global::Android.Runtime.RegisterAttribute ("abc_list_longpressed_holo")]
			public const int AbcListLongpressedHolo = 2130837546;

			// aapt resource value: 0x7f02002b
			[global::Android.Runtime.RegisterAttribute ("abc_list_pressed_holo_dark")]
			public const int AbcListPressedHoloDark = 2130837547;

			// aapt resource value: 0x7f02002c
			[global::Android.Runtime.RegisterAttribute ("abc_list_pressed_holo_light")]
			public const int AbcListPressedHoloLight = 2130837548;

			// aapt resource value: 0x7f02002d
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_background_transition_holo_dark")]
			public const int AbcListSelectorBackgroundTransitionHoloDark = 2130837549;

			// aapt resource value: 0x7f02002e
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_background_transition_holo_light")]
			public const int AbcListSelectorBackgroundTransitionHoloLight = 2130837550;

			// aapt resource value: 0x7f02002f
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_disabled_holo_dark")]
			public const int AbcListSelectorDisabledHoloDark = 2130837551;

			// aapt resource value: 0x7f020030
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_disabled_holo_light")]
			public const int AbcListSelectorDisabledHoloLight = 2130837552;

			// aapt resource value: 0x7f020031
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_holo_dark")]
			public const int AbcListSelectorHoloDark = 2130837553;

			// aapt resource value: 0x7f020032
			[global::Android.Runtime.RegisterAttribute ("abc_list_selector_holo_light")]
			public const int AbcListSelectorHoloLight = 2130837554;

			// aapt resource value: 0x7f020033
			[global::Android.Runtime.RegisterAttribute ("abc_menu_hardkey_panel_mtrl_mult")]
			public const int AbcMenuHardkeyPanelMtrlMult = 2130837555;

			// aapt resource value: 0x7f020034
			[global::Android.Runtime.RegisterAttribute ("abc_popup_background_mtrl_mult")]
			public const int AbcPopupBackgroundMtrlMult = 2130837556;

			// aapt resource value: 0x7f020035
			[global::Android.Runtime.RegisterAttribute ("abc_ratingbar_indicator_material")]
			public const int AbcRatingbarIndicatorMaterial = 2130837557;

			// aapt resource value: 0x7f020036
			[global::Android.Runtime.RegisterAttribute ("abc_ratingbar_material")]
			public const int AbcRatingbarMaterial = 2130837558;

			// aapt resource value: 0x7f020037
			[global::Android.Runtime.RegisterAttribute ("abc_ratingbar_small_material")]
			public const int AbcRatingbarSmallMaterial = 2130837559;

			// aapt resource value: 0x7f020038
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_off_mtrl_alpha")]
			public const int AbcScrubberControlOffMtrlAlpha = 2130837560;

			// aapt resource value: 0x7f020039
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_to_pressed_mtrl_000")]
			public const int AbcScrubberControlToPressedMtrl000 = 2130837561;

			// aapt resource value: 0x7f02003a
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_control_to_pressed_mtrl_005")]
			public const int AbcScrubberControlToPressedMtrl005 = 2130837562;

			// aapt resource value: 0x7f02003b
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_primary_mtrl_alpha")]
			public const int AbcScrubberPrimaryMtrlAlpha = 2130837563;

			// aapt resource value: 0x7f02003c
			[global::Android.Runtime.RegisterAttribute ("abc_scrubber_track_mtrl_alpha")]
			public const int AbcScrubberTrackMtrlAlpha = 2130837564;

			// aapt resource value: 0x7f02003d
			[global::Android.Runtime.RegisterAttribute ("abc_seekbar_thumb_material")]
			public const int AbcSeekbarThumbMaterial = 2130837565;

			// aapt resource value: 0x7f02003e
			[global::Android.Runtime.RegisterAttribute ("abc_seekbar_tick_mark_material")]
			public const int AbcSeekbarTickMarkMaterial = 2130837566;

			// aapt resource value: 0x7f02003f
			[global::Android.Runtime.RegisterAttribute ("abc_seekbar_track_material")]
			public const int AbcSeekbarTrackMaterial = 2130837567;

			// aapt resource value: 0x7f020040
			[global::Android.Runtime.RegisterAttribute ("abc_spinner_mtrl_am_alpha")]
			public const int AbcSpinnerMtrlAmAlpha = 2130837568;

			// aapt resource value: 0x7f020041
			[global::Android.Runtime.RegisterAttribute ("abc_spinner_textfield_background_material")]
			public const int AbcSpinnerTextfieldBackgroundMaterial = 2130837569;

			// aapt resource value: 0x7f020042
			[global::Android.Runtime.RegisterAttribute ("abc_switch_thumb_material")]
			public const int AbcSwitchThumbMaterial = 2130837570;

			// aapt resource value: 0x7f020043
			[global::Android.Runtime.RegisterAttribute ("abc_switch_track_mtrl_alpha")]
			public const int AbcSwitchTrackMtrlAlpha = 2130837571;

			// aapt resource value: 0x7f020044
			[global::Android.Runtime.RegisterAttribute ("abc_tab_indicator_material")]
			public const int AbcTabIndicatorMaterial = 2130837572;

			// aapt resource value: 0x7f020045
			[global::Android.Runtime.RegisterAttribute ("abc_tab_indicator_mtrl_alpha")]
			public const int AbcTabIndicatorMtrlAlpha = 2130837573;

			// aapt resource value: 0x7f020046
			[global::Android.Runtime.RegisterAttribute ("abc_text_cursor_material")]
			public const int AbcTextCursorMaterial = 2130837574;

			// aapt resource value: 0x7f020047
			[global::Android.Runtime.RegisterAttribute ("abc_text_select_handle_left_mtrl_dark")]
			public const int AbcTextSelectHandleLeftMtrlDark = 2130837575;

			// aapt resource value: 0x7f020048
			[global::Android.Runtime.RegisterAttribute ("abc_text_select_handle_left_mtrl_light")]
			public const int AbcTextSelectHandleLeftMtrlLight = 2130837576;

			// aapt resource value: 0x7f020049
			[global::Android.Runtime.RegisterAttribute ("abc_text_select_handle_middle_mtrl_dark")]
			public const int AbcTextSelectHandleMiddleMtrlDark = 2130837577;

			// aapt resource value: 0x7f02004a
			[global::Android.Runtime.RegisterAttribute ("abc_text_select_handle_middle_mtrl_light")]
			public const int AbcTextSelectHandleMiddleMtrlLight = 2130837578;

			// aapt resource value: 0x7f02004b
			[global::Android.Runtime.RegisterAttribute ("abc_text_select_handle_right_mtrl_dark")]
			public const int AbcTextSelectHandleRightMtrlDark = 2130837579;

			// aapt resource value: 0x7f02004c
			[global::Android.Runtime.RegisterAttribute ("abc_text_select_handle_right_mtrl_light")]
			public const int AbcTextSelectHandleRightMtrlLight = 2130837580;

			// aapt resource value: 0x7f02004d
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_activated_mtrl_alpha")]
			public const int AbcTextfieldActivatedMtrlAlpha = 2130837581;

			// aapt resource value: 0x7f02004e
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_default_mtrl_alpha")]
			public const int AbcTextfieldDefaultMtrlAlpha = 2130837582;

			// aapt resource value: 0x7f02004f
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_search_activated_mtrl_alpha")]
			public const int AbcTextfieldSearchActivatedMtrlAlpha = 2130837583;

			// aapt resource value: 0x7f020050
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_search_default_mtrl_alpha")]
			public const int AbcTextfieldSearchDefaultMtrlAlpha = 2130837584;

			// aapt resource value: 0x7f020051
			[global::Android.Runtime.RegisterAttribute ("abc_textfield_search_material")]
			public const int AbcTextfieldSearchMaterial = 2130837585;

			// aapt resource value: 0x7f020052
			[global::Android.Runtime.RegisterAttribute ("abc_vector_test")]
			public const int AbcVectorTest = 2130837586;

			// aapt resource value: 0x7f020053
			[global::Android.Runtime.RegisterAttribute ("notification_action_background")]
			public const int NotificationActionBackground = 2130837587;

			// aapt resource value: 0x7f020054
			[global::Android.Runtime.RegisterAttribute ("notification_bg")]
			public const int NotificationBg = 2130837588;

			// aapt resource value: 0x7f020055
			[global::Android.Runtime.RegisterAttribute ("notification_bg_low")]
			public const int NotificationBgLow = 2130837589;

			// aapt resource value: 0x7f020056
			[global::Android.Runtime.RegisterAttribute ("notification_bg_low_normal")]
			public const int NotificationBgLowNormal = 2130837590;

			// aapt resource value: 0x7f020057
			[global::Android.Runtime.RegisterAttribute ("notification_bg_low_pressed")]
			public const int NotificationBgLowPressed = 2130837591;

			// aapt resource value: 0x7f020058
			[global::Android.Runtime.RegisterAttribute ("notification_bg_normal")]
			public const int NotificationBgNormal = 2130837592;

			// aapt resource value: 0x7f020059
			[global::Android.Runtime.RegisterAttribute ("notification_bg_normal_pressed")]
			public const int NotificationBgNormalPressed = 2130837593;

			// aapt resource value: 0x7f02005a
			[global::Android.Runtime.RegisterAttribute ("notification_icon_background")]
			public const int NotificationIconBackground = 2130837594;

			// aapt resource value: 0x7f02005d
			[global::Android.Runtime.RegisterAttribute ("notification_template_icon_bg")]
			public const int NotificationTemplateIconBg = 2130837597;

			// aapt resource value: 0x7f02005e
			[global::Android.Runtime.RegisterAttribute ("notification_template_icon_low_bg")]
			public const int NotificationTemplateIconLowBg = 2130837598;

			// aapt resource value: 0x7f02005b
			[global::Android.Runtime.RegisterAttribute ("notification_tile_bg")]
			public const int NotificationTileBg = 2130837595;

			// aapt resource value: 0x7f02005c
			[global::Android.Runtime.RegisterAttribute ("notify_panel_notification_icon_bg")]
			public const int NotifyPanelNotificationIconBg = 2130837596;

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Drawable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Drawable () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qd/testcodeobfuscation/R$drawable", typeof (Drawable));
		}

		/// <summary>Pre-defined resource</summary>
		[global::Android.Runtime.RegisterAttribute ("com/qd/testcodeobfuscation/R$id", DoNotGenerateAcw=true)]
		public  sealed partial class Id : global::Java.Lang.Object {

			// aapt resource value: 0x7f0b0063
			[global::Android.Runtime.RegisterAttribute ("action0")]
			public const int Action0 = 2131427427;

			// aapt resource value: 0x7f0b004f
			[global::Android.Runtime.RegisterAttribute ("action_bar")]
			public const int ActionBar = 2131427407;

			// aapt resource value: 0x7f0b0000
			[global::Android.Runtime.RegisterAttribute ("action_bar_activity_content")]
			public const int ActionBarActivityContent = 2131427328;

			// aapt resource value: 0x7f0b004e
			[global::Android.Runtime.RegisterAttribute ("action_bar_container")]
			public const int ActionBarContainer = 2131427406;

			// aapt resource value: 0x7f0b004a
			[global::Android.Runtime.RegisterAttribute ("action_bar_root")]
			public const int ActionBarRoot = 2131427402;

			// aapt resource value: 0x7f0b0001
			[global::Android.Runtime.RegisterAttribute ("action_bar_spinner")]
			public const int ActionBarSpinner = 2131427329;

			// aapt resource value: 0x7f0b002d
			[global::Android.Runtime.RegisterAttribute ("action_bar_subtitle")]
			public const int ActionBarSubtitle = 2131427373;

			// aapt resource value: 0x7f0b002c
			[global::Android.Runtime.RegisterAttribute ("action_bar_title")]
			public const int ActionBarTitle = 2131427372;

			// aapt resource value: 0x7f0b0060
			[global::Android.Runtime.RegisterAttribute ("action_container")]
			public const int ActionContainer = 2131427424;

			// aapt resource value: 0x7f0b0050
			[global::Android.Runtime.RegisterAttribute ("action_context_bar")]
			public const int ActionContextBar = 2131427408;

			// aapt resource value: 0x7f0b0067
			[global::Android.Runtime.RegisterAttribute ("action_divider")]
			public const int ActionDivider = 2131427431;

			// aapt resource value: 0x7f0b0061
			[global::Android.Runtime.RegisterAttribute ("action_image")]
			public const int ActionImage = 2131427425;

			// aapt resource value: 0x7f0b0002
			[global::Android.Runtime.RegisterAttribute ("action_menu_divider")]
			public const int ActionMenuDivider = 2131427330;

			// aapt resource value: 0x7f0b0003
			[global::Android.Runtime.RegisterAttribute ("action_menu_presenter")]
			public const int ActionMenuPresenter = 2131427331;

			// aapt resource value: 0x7f0b004c
			[global::Android.Runtime.RegisterAttribute ("action_mode_bar")]
			public const int ActionModeBar = 2131427404;

			// aapt resource value: 0x7f0b004b
			[global::Android.Runtime.RegisterAttribute ("action_mode_bar_stub")]
			public const int ActionModeBarStub = 2131427403;

			// aapt resource value: 0x7f0b002e
			[global::Android.Runtime.RegisterAttribute ("action_mode_close_button")]
			public const int ActionModeCloseButton = 2131427374;

			// aapt resource value: 0x7f0b0062
			[global::Android.Runtime.RegisterAttribute ("action_text")]
			public const int ActionText = 2131427426;

			// aapt resource value: 0x7f0b0070
			[global::Android.Runtime.RegisterAttribute ("actions")]
			public const int Actions = 2131427440;

			// aapt resource value: 0x7f0b002f
			[global::Android.Runtime.RegisterAttribute ("activity_chooser_view_content")]
			public const int ActivityChooserViewContent = 2131427375;

			// aapt resource value: 0x7f0b001b
			[global::Android.Runtime.RegisterAttribute ("add")]
			public const int Add = 2131427355;

			// aapt resource value: 0x7f0b0043
			[global::Android.Runtime.RegisterAttribute ("alertTitle")]
			public const int AlertTitle = 2131427395;

			// aapt resource value: 0x7f0b000e
			[global::Android.Runtime.RegisterAttribute ("all")]
			public const int All = 2131427342;

			// aapt resource value: 0x7f0b0025
			[global::Android.Runtime.RegisterAttribute ("always")]
			public const int Always = 2131427365;

			// aapt resource value: 0x7f0b000f
			[global::Android.Runtime.RegisterAttribute ("basic")]
			public const int Basic = 2131427343;

			// aapt resource value: 0x7f0b0022
			[global::Android.Runtime.RegisterAttribute ("beginning")]
			public const int Beginning = 2131427362;

			// aapt resource value: 0x7f0b002a
			[global::Android.Runtime.RegisterAttribute ("bottom")]
			public const int Bottom = 2131427370;

			// aapt resource value: 0x7f0b005f
			[global::Android.Runtime.RegisterAttribute ("btn1")]
			public const int Btn1 = 2131427423;

			// aapt resource value: 0x7f0b0036
			[global::Android.Runtime.RegisterAttribute ("buttonPanel")]
			public const int ButtonPanel = 2131427382;

			// aapt resource value: 0x7f0b0064
			[global::Android.Runtime.RegisterAttribute ("cancel_action")]
			public const int CancelAction = 2131427428;

			// aapt resource value: 0x7f0b0010
			[global::Android.Runtime.RegisterAttribute ("chains")]
			public const int Chains = 2131427344;

			// aapt resource value: 0x7f0b0046
			[global::Android.Runtime.RegisterAttribute ("checkbox")]
			public const int Checkbox = 2131427398;

			// aapt resource value: 0x7f0b006c
			[global::Android.Runtime.RegisterAttribute ("chronometer")]
			public const int Chronometer = 2131427436;

			// aapt resource value: 0x7f0b0026
			[global::Android.Runtime.RegisterAttribute ("collapseActionView")]
			public const int CollapseActionView = 2131427366;

			// aapt resource value: 0x7f0b0039
			[global::Android.Runtime.RegisterAttribute ("contentPanel")]
			public const int ContentPanel = 2131427385;

			// aapt resource value: 0x7f0b0040
			[global::Android.Runtime.RegisterAttribute ("custom")]
			public const int Custom = 2131427392;

			// aapt resource value: 0x7f0b003f
			[global::Android.Runtime.RegisterAttribute ("customPanel")]
			public const int CustomPanel = 2131427391;

			// aapt resource value: 0x7f0b004d
			[global::Android.Runtime.RegisterAttribute ("decor_content_parent")]
			public const int DecorContentParent = 2131427405;

			// aapt resource value: 0x7f0b0032
			[global::Android.Runtime.RegisterAttribute ("default_activity_button")]
			public const int DefaultActivityButton = 2131427378;

			// aapt resource value: 0x7f0b0015
			[global::Android.Runtime.RegisterAttribute ("disableHome")]
			public const int DisableHome = 2131427349;

			// aapt resource value: 0x7f0b0051
			[global::Android.Runtime.RegisterAttribute ("edit_query")]
			public const int EditQuery = 2131427409;

			// aapt resource value: 0x7f0b0023
			[global::Android.Runtime.RegisterAttribute ("end")]
			public const int End = 2131427363;

			// aapt resource value: 0x7f0b0076
			[global::Android.Runtime.RegisterAttribute ("end_padder")]
			public const int EndPadder = 2131427446;

			// aapt resource value: 0x7f0b0030
			[global::Android.Runtime.RegisterAttribute ("expand_activities_button")]
			public const int ExpandActivitiesButton = 2131427376;

			// aapt resource value: 0x7f0b0045
			[global::Android.Runtime.RegisterAttribute ("expanded_menu")]
			public const int ExpandedMenu = 2131427397;

			// aapt resource value: 0x7f0b0004
			[global::Android.Runtime.RegisterAttribute ("home")]
			public const int Home = 2131427332;

			// aapt resource value: 0x7f0b0016
			[global::Android.Runtime.RegisterAttribute ("homeAsUp")]
			public const int HomeAsUp = 2131427350;

			// aapt resource value: 0x7f0b0034
			[global::Android.Runtime.RegisterAttribute ("icon")]
			public const int Icon = 2131427380;

			// aapt resource value: 0x7f0b0071
			[global::Android.Runtime.RegisterAttribute ("icon_group")]
			public const int IconGroup = 2131427441;

			// aapt resource value: 0x7f0b0027
			[global::Android.Runtime.RegisterAttribute ("ifRoom")]
			public const int IfRoom = 2131427367;

			// aapt resource value: 0x7f0b0031
			[global::Android.Runtime.RegisterAttribute ("image")]
			public const int Image = 2131427377;

			// aapt resource value: 0x7f0b006d
			[global::Android.Runtime.RegisterAttribute ("info")]
			public const int Info = 2131427437;

			// aapt resource value: 0x7f0b0072
			[global::Android.Runtime.RegisterAttribute ("line1")]
			public const int Line1 = 2131427442;

			// aapt resource value: 0x7f0b0074
			[global::Android.Runtime.RegisterAttribute ("line3")]
			public const int Line3 = 2131427444;

			// aapt resource value: 0x7f0b0012
			[global::Android.Runtime.RegisterAttribute ("listMode")]
			public const int ListMode = 2131427346;

			// aapt resource value: 0x7f0b0033
			[global::Android.Runtime.RegisterAttribute ("list_item")]
			public const int ListItem = 2131427379;

			// aapt resource value: 0x7f0b0066
			[global::Android.Runtime.RegisterAttribute ("media_actions")]
			public const int MediaActions = 2131427430;

			// aapt resource value: 0x7f0b0024
			[global::Android.Runtime.RegisterAttribute ("middle")]
			public const int Middle = 2131427364;

			// aapt resource value: 0x7f0b001c
			[global::Android.Runtime.RegisterAttribute ("multiply")]
			public const int Multiply = 2131427356;

			// aapt resource value: 0x7f0b0028
			[global::Android.Runtime.RegisterAttribute ("never")]
			public const int Never = 2131427368;

			// aapt resource value: 0x7f0b0011
			[global::Android.Runtime.RegisterAttribute ("none")]
			public const int None = 2131427345;

			// aapt resource value: 0x7f0b0013
			[global::Android.Runtime.RegisterAttribute ("normal")]
			public const int Normal = 2131427347;

			// aapt resource value: 0x7f0b006f
			[global::Android.Runtime.RegisterAttribute ("notification_background")]
			public const int NotificationBackground = 2131427439;

			// aapt resource value: 0x7f0b0069
			[global::Android.Runtime.RegisterAttribute ("notification_main_column")]
			public const int NotificationMainColumn = 2131427433;

			// aapt resource value: 0x7f0b0068
			[global::Android.Runtime.RegisterAttribute ("notification_main_column_container")]
			public const int NotificationMainColumnContainer = 2131427432;

			// aapt resource value: 0x7f0b000c
			[global::Android.Runtime.RegisterAttribute ("packed")]
			public const int Packed = 2131427340;

			// aapt resource value: 0x7f0b0009
			[global::Android.Runtime.RegisterAttribute ("parent")]
			public const int Parent = 2131427337;

			// aapt resource value: 0x7f0b0038
			[global::Android.Runtime.RegisterAttribute ("parentPanel")]
			public const int ParentPanel = 2131427384;

			// aapt resource value: 0x7f0b0005
			[global::Android.Runtime.RegisterAttribute ("progress_circular")]
			public const int ProgressCircular = 2131427333;

			// aapt resource value: 0x7f0b0006
			[global::Android.Runtime.RegisterAttribute ("progress_horizontal")]
			public const int ProgressHorizontal = 2131427334;

			// aapt resource value: 0x7f0b0048
			[global::Android.Runtime.RegisterAttribute ("radio")]
			public const int Radio = 2131427400;

			// aapt resource value: 0x7f0b006e
			[global::Android.Runtime.RegisterAttribute ("right_icon")]
			public const int RightIcon = 2131427438;

			// aapt resource value: 0x7f0b006a
			[global::Android.Runtime.RegisterAttribute ("right_side")]
			public const int RightSide = 2131427434;

			// aapt resource value: 0x7f0b001d
			[global::Android.Runtime.RegisterAttribute ("screen")]
			public const int Screen = 2131427357;

			// aapt resource value: 0x7f0b003e
			[global::Android.Runtime.RegisterAttribute ("scrollIndicatorDown")]
			public const int ScrollIndicatorDown = 2131427390;

			// aapt resource value: 0x7f0b003a
			[global::Android.Runtime.RegisterAttribute ("scrollIndicatorUp")]
			public const int ScrollIndicatorUp = 2131427386;

			// aapt resource value: 0x7f0b003b
			[global::Android.Runtime.RegisterAttribute ("scrollView")]
			public const int ScrollView = 2131427387;

			// aapt resource value: 0x7f0b0053
			[global::Android.Runtime.RegisterAttribute ("search_badge")]
			public const int SearchBadge = 2131427411;

			// aapt resource value: 0x7f0b0052
			[global::Android.Runtime.RegisterAttribute ("search_bar")]
			public const int SearchBar = 2131427410;

			// aapt resource value: 0x7f0b0054
			[global::Android.Runtime.RegisterAttribute ("search_button")]
			public const int SearchButton = 2131427412;

			// aapt resource value: 0x7f0b0059
			[global::Android.Runtime.RegisterAttribute ("search_close_btn")]
			public const int SearchCloseBtn = 2131427417;

			// aapt resource value: 0x7f0b0055
			[global::Android.Runtime.RegisterAttribute ("search_edit_frame")]
			public const int SearchEditFrame = 2131427413;

			// aapt resource value: 0x7f0b005b
			[global::Android.Runtime.RegisterAttribute ("search_go_btn")]
			public const int SearchGoBtn = 2131427419;

			// aapt resource value: 0x7f0b0056
			[global::Android.Runtime.RegisterAttribute ("search_mag_icon")]
			public const int SearchMagIcon = 2131427414;

			// aapt resource value: 0x7f0b0057
			[global::Android.Runtime.RegisterAttribute ("search_plate")]
			public const int SearchPlate = 2131427415;

			// aapt resource value: 0x7f0b0058
			[global::Android.Runtime.RegisterAttribute ("search_src_text")]
			public const int SearchSrcText = 2131427416;

			// aapt resource value: 0x7f0b005c
			[global::Android.Runtime.RegisterAttribute ("search_voice_btn")]
			public const int SearchVoiceBtn = 2131427420;

			// aapt resource value: 0x7f0b005d
			[global::Android.Runtime.RegisterAttribute ("select_dialog_listview")]
			public const int SelectDialogListview = 2131427421;

			// aapt resource value: 0x7f0b0047
			[global::Android.Runtime.RegisterAttribute ("shortcut")]
			public const int Shortcut = 2131427399;

			// aapt resource value: 0x7f0b0017
			[global::Android.Runtime.RegisterAttribute ("showCustom")]
			public const int ShowCustom = 2131427351;

			// aapt resource value: 0x7f0b0018
			[global::Android.Runtime.RegisterAttribute ("showHome")]
			public const int ShowHome = 2131427352;

			// aapt resource value: 0x7f0b0019
			[global::Android.Runtime.RegisterAttribute ("showTitle")]
			public const int ShowTitle = 2131427353;

			// aapt resource value: 0x7f0b0037
			[global::Android.Runtime.RegisterAttribute ("spacer")]
			public const int Spacer = 2131427383;

			// aapt resource value: 0x7f0b0007
			[global::Android.Runtime.RegisterAttribute ("split_action_bar")]
			public const int SplitActionBar = 2131427335;

			// aapt resource value: 0x7f0b000a
			[global::Android.Runtime.RegisterAttribute ("spread")]
			public const int Spread = 2131427338;

			// aapt resource value: 0x7f0b000d
			[global::Android.Runtime.RegisterAttribute ("spread_inside")]
			public const int SpreadInside = 2131427341;

			// aapt resource value: 0x7f0b001e
			[global::Android.Runtime.RegisterAttribute ("src_atop")]
			public const int SrcAtop = 2131427358;

			// aapt resource value: 0x7f0b001f
			[global::Android.Runtime.RegisterAttribute ("src_in")]
			public const int SrcIn = 2131427359;

			// aapt resource value: 0x7f0b0020
			[global::Android.Runtime.RegisterAttribute ("src_over")]
			public const int SrcOver = 2131427360;

			// aapt resource value: 0x7f0b0065
			[global::Android.Runtime.RegisterAttribute ("status_bar_latest_event_content")]
			public const int StatusBarLatestEventContent = 2131427429;

			// aapt resource value: 0x7f0b0049
			[global::Android.Runtime.RegisterAttribute ("submenuarrow")]
			public const int Submenuarrow = 2131427401;

			// aapt resource value: 0x7f0b005a
			[global::Android.Runtime.RegisterAttribute ("submit_area")]
			public const int SubmitArea = 2131427418;

			// aapt resource value: 0x7f0b0014
			[global::Android.Runtime.RegisterAttribute ("tabMode")]
			public const int TabMode = 2131427348;

			// aapt resource value: 0x7f0b0075
			[global::Android.Runtime.RegisterAttribute ("text")]
			public const int Text = 2131427445;

			// aapt resource value: 0x7f0b0073
			[global::Android.Runtime.RegisterAttribute ("text2")]
			public const int Text2 = 2131427443;

			// aapt resource value: 0x7f0b003d
			[global::Android.Runtime.RegisterAttribute ("textSpacerNoButtons")]
			public const int TextSpacerNoButtons = 2131427389;

			// aapt resource value: 0x7f0b003c
			[global::Android.Runtime.RegisterAttribute ("textSpacerNoTitle")]
			public const int TextSpacerNoTitle = 2131427388;

			// aapt resource value: 0x7f0b005e
			[global::Android.Runtime.RegisterAttribute ("textView")]
			public const int TextView = 2131427422;

			// aapt resource value: 0x7f0b006b
			[global::Android.Runtime.RegisterAttribute ("time")]
			public const int Time = 2131427435;

			// aapt resource value: 0x7f0b0035
			[global::Android.Runtime.RegisterAttribute ("title")]
			public const int Title = 2131427381;

			// aapt resource value: 0x7f0b0044
			[global::Android.Runtime.RegisterAttribute ("titleDividerNoCustom")]
			public const int TitleDividerNoCustom = 2131427396;

			// aapt resource value: 0x7f0b0042
			[global::Android.Runtime.RegisterAttribute ("title_template")]
			public const int TitleTemplate = 2131427394;

			// aapt resource value: 0x7f0b002b
			[global::Android.Runtime.RegisterAttribute ("top")]
			public const int Top = 2131427371;

			// aapt resource value: 0x7f0b0041
			[global::Android.Runtime.RegisterAttribute ("topPanel")]
			public const int TopPanel = 2131427393;

			// aapt resource value: 0x7f0b0008
			[global::Android.Runtime.RegisterAttribute ("up")]
			public const int Up = 2131427336;

			// aapt resource value: 0x7f0b001a
			[global::Android.Runtime.RegisterAttribute ("useLogo")]
			public const int UseLogo = 2131427354;

			// aapt resource value: 0x7f0b0029
			[global::Android.Runtime.RegisterAttribute ("withText")]
			public const int WithText = 2131427369;

			// aapt resource value: 0x7f0b000b
			[global::Android.Runtime.RegisterAttribute ("wrap")]
			public const int Wrap = 2131427339;

			// aapt resource value: 0x7f0b0021
			[global::Android.Runtime.RegisterAttribute ("wrap_content")]
			public const int WrapContent = 2131427361;

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
		
	}
}
#pragma warning restore 1591
