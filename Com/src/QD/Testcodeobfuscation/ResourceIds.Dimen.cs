using System;

namespace Com.QD.Testcodeobfuscation
{
    public sealed partial class ResourceIds : Java.Lang.Object
    {
        /// <summary>
        /// Binds this nested class to an existing Java class. DoNotGenerateAcw = true means no Java
        /// wrapper class is produced for it, so the JNI name must match a class that already exists
        /// on the Java side. The $ is JNI notation for a nested class, so R$dimen is dimen inside
        /// R.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/qd/testcodeobfuscation/R$dimen", DoNotGenerateAcw = true)]
        public sealed class Dimen : Java.Lang.Object
        {
            /// <summary>
            /// Returns the raw JNI handle of the Java class reference held by _members, for
            /// internal callers that need the class rather than an instance. Reading it goes
            /// through the static field, so the static initializer has already run by then.
            /// </summary>
            internal static nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
            /// <summary>
            /// Hands the base Java.Lang.Object the same member table used throughout this class, so
            /// member lookups done by the base resolve against R$dimen. It is hidden from the
            /// debugger and from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Gives the base class the JNI class handle for R$dimen, which is the same value
            /// class_ref returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Pairs with ThresholdClass by returning the managed type recorded in _members, which
            /// is Dimen itself. The base class can then compare it with the runtime type of an
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps a Java object that already exists instead of creating one. The transfer
            /// argument states how the wrapper takes over javaReference; for example,
            /// TransferLocalRef hands a local reference over to this object. The body is empty
            /// because the base constructor does all the work.
            /// </summary>
            internal Dimen(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Registers this as the Java no-argument constructor, signature ()V. The base call
            /// starts with a zero handle and DoNotTransfer, so nothing is owned yet when the body
            /// runs.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Dimen() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already attached to this wrapper. In
                // that case the body returns rather than creating a second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the ()V signature. Passing GetType() gives the
                // runtime the actual managed type being built, and null means there are no
                // constructor arguments.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the new reference before the Java constructor runs, using
                // TransferLocalRef so this wrapper takes ownership of the local reference.
                // FinishCreateInstance on the next line uses this handle, so these two calls must
                // stay in this order.
                SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object allocated above, through the handle
                // that was just set on this wrapper.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            /// <summary>
            /// Shared member table for every peer operation in this class. It is declared below the
            /// constructor, but as a static readonly field it is initialized before any instance is
            /// built or any static member reads it. Its JNI name string must stay identical to the
            /// one in the class attribute.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/qd/testcodeobfuscation/R$dimen", typeof (global::Com.QD.Testcodeobfuscation.ResourceIds.Dimen));

            /// <summary>
            /// Each constant is a public const, so its value is copied at compile time into any
            /// assembly that reads it. Changing a value here has no effect on such callers until
            /// they are rebuilt. The RegisterAttribute string is the Java field name, and the C#
            /// name is its PascalCase form.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_action_bar_content_inset_material")]
            public const int AbcActionBarContentInsetMaterial = 2131165196;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_content_inset_with_nav")]
            public const int AbcActionBarContentInsetWithNav = 2131165197;

            /// <summary>
            /// Values do not follow name order. AbcActionBarDefaultHeightMaterial is 2131165185,
            /// below AbcActionBarContentInsetMaterial at 2131165196 just above it, so no constant's
            /// value can be worked out from its position in this list.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_action_bar_default_height_material")]
            public const int AbcActionBarDefaultHeightMaterial = 2131165185;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_default_padding_end_material")]
            public const int AbcActionBarDefaultPaddingEndMaterial = 2131165198;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_default_padding_start_material")]
            public const int AbcActionBarDefaultPaddingStartMaterial = 2131165199;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_elevation_material")]
            public const int AbcActionBarElevationMaterial = 2131165205;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_icon_vertical_padding_material")]
            public const int AbcActionBarIconVerticalPaddingMaterial = 2131165206;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_overflow_padding_end_material")]
            public const int AbcActionBarOverflowPaddingEndMaterial = 2131165207;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_overflow_padding_start_material")]
            public const int AbcActionBarOverflowPaddingStartMaterial = 2131165208;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_progress_bar_size")]
            public const int AbcActionBarProgressBarSize = 2131165186;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_stacked_max_height")]
            public const int AbcActionBarStackedMaxHeight = 2131165209;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_stacked_tab_max_width")]
            public const int AbcActionBarStackedTabMaxWidth = 2131165210;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_subtitle_bottom_margin_material")]
            public const int AbcActionBarSubtitleBottomMarginMaterial = 2131165211;

            [global::Android.Runtime.RegisterAttribute("abc_action_bar_subtitle_top_margin_material")]
            public const int AbcActionBarSubtitleTopMarginMaterial = 2131165212;

            [global::Android.Runtime.RegisterAttribute("abc_action_button_min_height_material")]
            public const int AbcActionButtonMinHeightMaterial = 2131165213;

            [global::Android.Runtime.RegisterAttribute("abc_action_button_min_width_material")]
            public const int AbcActionButtonMinWidthMaterial = 2131165214;

            [global::Android.Runtime.RegisterAttribute("abc_action_button_min_width_overflow_material")]
            public const int AbcActionButtonMinWidthOverflowMaterial = 2131165215;

            /// <summary>
            /// 2131165184 is the smallest value in this class, and the largest is
            /// NotificationTopPadLargeText at 2131165281.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_alert_dialog_button_bar_height")]
            public const int AbcAlertDialogButtonBarHeight = 2131165184;

            [global::Android.Runtime.RegisterAttribute("abc_button_inset_horizontal_material")]
            public const int AbcButtonInsetHorizontalMaterial = 2131165216;

            [global::Android.Runtime.RegisterAttribute("abc_button_inset_vertical_material")]
            public const int AbcButtonInsetVerticalMaterial = 2131165217;

            [global::Android.Runtime.RegisterAttribute("abc_button_padding_horizontal_material")]
            public const int AbcButtonPaddingHorizontalMaterial = 2131165218;

            [global::Android.Runtime.RegisterAttribute("abc_button_padding_vertical_material")]
            public const int AbcButtonPaddingVerticalMaterial = 2131165219;

            [global::Android.Runtime.RegisterAttribute("abc_cascading_menus_min_smallest_width")]
            public const int AbcCascadingMenusMinSmallestWidth = 2131165220;

            /// <summary>
            /// Mixed-case Java names keep their inner capitals in the C# name, so
            /// abc_config_prefDialogWidth becomes AbcConfigPrefDialogWidth. The RegisterAttribute
            /// string, not the C# name, is what has to match the Java field exactly.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_config_prefDialogWidth")]
            public const int AbcConfigPrefDialogWidth = 2131165189;

            [global::Android.Runtime.RegisterAttribute("abc_control_corner_material")]
            public const int AbcControlCornerMaterial = 2131165221;

            [global::Android.Runtime.RegisterAttribute("abc_control_inset_material")]
            public const int AbcControlInsetMaterial = 2131165222;

            [global::Android.Runtime.RegisterAttribute("abc_control_padding_material")]
            public const int AbcControlPaddingMaterial = 2131165223;

            /// <summary>
            /// The four fixed dialog sizes and the two minimum widths that follow take the
            /// consecutive values 2131165190 through 2131165195.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_dialog_fixed_height_major")]
            public const int AbcDialogFixedHeightMajor = 2131165190;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_fixed_height_minor")]
            public const int AbcDialogFixedHeightMinor = 2131165191;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_fixed_width_major")]
            public const int AbcDialogFixedWidthMajor = 2131165192;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_fixed_width_minor")]
            public const int AbcDialogFixedWidthMinor = 2131165193;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_list_padding_bottom_no_buttons")]
            public const int AbcDialogListPaddingBottomNoButtons = 2131165224;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_list_padding_top_no_title")]
            public const int AbcDialogListPaddingTopNoTitle = 2131165225;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_min_width_major")]
            public const int AbcDialogMinWidthMajor = 2131165194;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_min_width_minor")]
            public const int AbcDialogMinWidthMinor = 2131165195;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_padding_material")]
            public const int AbcDialogPaddingMaterial = 2131165226;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_padding_top_material")]
            public const int AbcDialogPaddingTopMaterial = 2131165227;

            [global::Android.Runtime.RegisterAttribute("abc_dialog_title_divider_material")]
            public const int AbcDialogTitleDividerMaterial = 2131165228;

            [global::Android.Runtime.RegisterAttribute("abc_disabled_alpha_material_dark")]
            public const int AbcDisabledAlphaMaterialDark = 2131165229;

            [global::Android.Runtime.RegisterAttribute("abc_disabled_alpha_material_light")]
            public const int AbcDisabledAlphaMaterialLight = 2131165230;

            [global::Android.Runtime.RegisterAttribute("abc_dropdownitem_icon_width")]
            public const int AbcDropdownitemIconWidth = 2131165231;

            [global::Android.Runtime.RegisterAttribute("abc_dropdownitem_text_padding_left")]
            public const int AbcDropdownitemTextPaddingLeft = 2131165232;

            [global::Android.Runtime.RegisterAttribute("abc_dropdownitem_text_padding_right")]
            public const int AbcDropdownitemTextPaddingRight = 2131165233;

            [global::Android.Runtime.RegisterAttribute("abc_edit_text_inset_bottom_material")]
            public const int AbcEditTextInsetBottomMaterial = 2131165234;

            [global::Android.Runtime.RegisterAttribute("abc_edit_text_inset_horizontal_material")]
            public const int AbcEditTextInsetHorizontalMaterial = 2131165235;

            [global::Android.Runtime.RegisterAttribute("abc_edit_text_inset_top_material")]
            public const int AbcEditTextInsetTopMaterial = 2131165236;

            [global::Android.Runtime.RegisterAttribute("abc_floating_window_z")]
            public const int AbcFloatingWindowZ = 2131165237;

            [global::Android.Runtime.RegisterAttribute("abc_list_item_padding_horizontal_material")]
            public const int AbcListItemPaddingHorizontalMaterial = 2131165238;

            [global::Android.Runtime.RegisterAttribute("abc_panel_menu_list_width")]
            public const int AbcPanelMenuListWidth = 2131165239;

            [global::Android.Runtime.RegisterAttribute("abc_progress_bar_height_material")]
            public const int AbcProgressBarHeightMaterial = 2131165240;

            [global::Android.Runtime.RegisterAttribute("abc_search_view_preferred_height")]
            public const int AbcSearchViewPreferredHeight = 2131165241;

            [global::Android.Runtime.RegisterAttribute("abc_search_view_preferred_width")]
            public const int AbcSearchViewPreferredWidth = 2131165242;

            [global::Android.Runtime.RegisterAttribute("abc_seekbar_track_background_height_material")]
            public const int AbcSeekbarTrackBackgroundHeightMaterial = 2131165243;

            [global::Android.Runtime.RegisterAttribute("abc_seekbar_track_progress_height_material")]
            public const int AbcSeekbarTrackProgressHeightMaterial = 2131165244;

            [global::Android.Runtime.RegisterAttribute("abc_select_dialog_padding_start_material")]
            public const int AbcSelectDialogPaddingStartMaterial = 2131165245;

            /// <summary>
            /// AbcSwitchPadding, at 2131165201, breaks the run around it: its neighbours in this
            /// list sit at 2131165245 and 2131165246.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_switch_padding")]
            public const int AbcSwitchPadding = 2131165201;

            /// <summary>
            /// Digits in the Java name join the PascalCase name directly, so
            /// abc_text_size_body_1_material becomes AbcTextSizeBody1Material.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_text_size_body_1_material")]
            public const int AbcTextSizeBody1Material = 2131165246;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_body_2_material")]
            public const int AbcTextSizeBody2Material = 2131165247;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_button_material")]
            public const int AbcTextSizeButtonMaterial = 2131165248;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_caption_material")]
            public const int AbcTextSizeCaptionMaterial = 2131165249;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_display_1_material")]
            public const int AbcTextSizeDisplay1Material = 2131165250;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_display_2_material")]
            public const int AbcTextSizeDisplay2Material = 2131165251;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_display_3_material")]
            public const int AbcTextSizeDisplay3Material = 2131165252;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_display_4_material")]
            public const int AbcTextSizeDisplay4Material = 2131165253;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_headline_material")]
            public const int AbcTextSizeHeadlineMaterial = 2131165254;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_large_material")]
            public const int AbcTextSizeLargeMaterial = 2131165255;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_medium_material")]
            public const int AbcTextSizeMediumMaterial = 2131165256;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_menu_header_material")]
            public const int AbcTextSizeMenuHeaderMaterial = 2131165257;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_menu_material")]
            public const int AbcTextSizeMenuMaterial = 2131165258;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_small_material")]
            public const int AbcTextSizeSmallMaterial = 2131165259;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_subhead_material")]
            public const int AbcTextSizeSubheadMaterial = 2131165260;

            /// <summary>
            /// The two toolbar text sizes sit among the lowest values, 2131165187 here and
            /// 2131165188 for the title, even though their names place them late in the list.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("abc_text_size_subtitle_material_toolbar")]
            public const int AbcTextSizeSubtitleMaterialToolbar = 2131165187;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_title_material")]
            public const int AbcTextSizeTitleMaterial = 2131165261;

            [global::Android.Runtime.RegisterAttribute("abc_text_size_title_material_toolbar")]
            public const int AbcTextSizeTitleMaterialToolbar = 2131165188;

            /// <summary>
            /// From here on the Java names lack the abc_ prefix, and the C# names drop it too.
            /// DisabledAlphaMaterialDark at 2131165262 and AbcDisabledAlphaMaterialDark at
            /// 2131165229 are therefore separate constants with different values.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("disabled_alpha_material_dark")]
            public const int DisabledAlphaMaterialDark = 2131165262;

            [global::Android.Runtime.RegisterAttribute("disabled_alpha_material_light")]
            public const int DisabledAlphaMaterialLight = 2131165263;

            [global::Android.Runtime.RegisterAttribute("highlight_alpha_material_colored")]
            public const int HighlightAlphaMaterialColored = 2131165264;

            [global::Android.Runtime.RegisterAttribute("highlight_alpha_material_dark")]
            public const int HighlightAlphaMaterialDark = 2131165265;

            [global::Android.Runtime.RegisterAttribute("highlight_alpha_material_light")]
            public const int HighlightAlphaMaterialLight = 2131165266;

            [global::Android.Runtime.RegisterAttribute("hint_alpha_material_dark")]
            public const int HintAlphaMaterialDark = 2131165267;

            [global::Android.Runtime.RegisterAttribute("hint_alpha_material_light")]
            public const int HintAlphaMaterialLight = 2131165268;

            [global::Android.Runtime.RegisterAttribute("hint_pressed_alpha_material_dark")]
            public const int HintPressedAlphaMaterialDark = 2131165269;

            [global::Android.Runtime.RegisterAttribute("hint_pressed_alpha_material_light")]
            public const int HintPressedAlphaMaterialLight = 2131165270;

            /// <summary>
            /// Notification values mostly run consecutively from 2131165271 to 2131165281. Four
            /// entries step outside that run: NotificationContentMarginStart,
            /// NotificationMainColumnPaddingTop, NotificationMediaNarrowMargin and
            /// NotificationRightSidePaddingTop take 2131165202, 2131165203, 2131165204 and
            /// 2131165200.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("notification_action_icon_size")]
            public const int NotificationActionIconSize = 2131165271;

            [global::Android.Runtime.RegisterAttribute("notification_action_text_size")]
            public const int NotificationActionTextSize = 2131165272;

            [global::Android.Runtime.RegisterAttribute("notification_big_circle_margin")]
            public const int NotificationBigCircleMargin = 2131165273;

            [global::Android.Runtime.RegisterAttribute("notification_content_margin_start")]
            public const int NotificationContentMarginStart = 2131165202;

            [global::Android.Runtime.RegisterAttribute("notification_large_icon_height")]
            public const int NotificationLargeIconHeight = 2131165274;

            [global::Android.Runtime.RegisterAttribute("notification_large_icon_width")]
            public const int NotificationLargeIconWidth = 2131165275;

            [global::Android.Runtime.RegisterAttribute("notification_main_column_padding_top")]
            public const int NotificationMainColumnPaddingTop = 2131165203;

            [global::Android.Runtime.RegisterAttribute("notification_media_narrow_margin")]
            public const int NotificationMediaNarrowMargin = 2131165204;

            [global::Android.Runtime.RegisterAttribute("notification_right_icon_size")]
            public const int NotificationRightIconSize = 2131165276;

            [global::Android.Runtime.RegisterAttribute("notification_right_side_padding_top")]
            public const int NotificationRightSidePaddingTop = 2131165200;

            [global::Android.Runtime.RegisterAttribute("notification_small_icon_background_padding")]
            public const int NotificationSmallIconBackgroundPadding = 2131165277;

            [global::Android.Runtime.RegisterAttribute("notification_small_icon_size_as_large")]
            public const int NotificationSmallIconSizeAsLarge = 2131165278;

            [global::Android.Runtime.RegisterAttribute("notification_subtext_size")]
            public const int NotificationSubtextSize = 2131165279;

            [global::Android.Runtime.RegisterAttribute("notification_top_pad")]
            public const int NotificationTopPad = 2131165280;

            /// <summary>
            /// Last and highest value in the class. Across all the constants shown, no two share a
            /// value, and together they fill 2131165184 to 2131165281 without gaps.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("notification_top_pad_large_text")]
            public const int NotificationTopPadLargeText = 2131165281;
        }
    }
}
