#pragma warning disable 1591

namespace Com.QD.Testcodeobfuscation {
	public sealed partial class ResourceIds : Java.Lang.Object {
		
		[global::Android.Runtime.Register ("com/qd/testcodeobfuscation/R$styleable", DoNotGenerateAcw=true)]
		public sealed partial class Styleable : Java.Lang.Object {
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ActionBarLayout_android_layout_gravity")]
			public const int ActionBarLayoutAndroidLayoutGravity = 0;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("ActionBar_background")]
			public const int ActionBarBackground = 10;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("ActionBar_backgroundSplit")]
			public const int ActionBarBackgroundSplit = 12;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("ActionBar_backgroundStacked")]
			public const int ActionBarBackgroundStacked = 11;
			
			// aapt resource value: 21
			[global::Android.Runtime.RegisterAttribute ("ActionBar_contentInsetEnd")]
			public const int ActionBarContentInsetEnd = 21;
			
			// aapt resource value: 25
			[global::Android.Runtime.RegisterAttribute ("ActionBar_contentInsetEndWithActions")]
			public const int ActionBarContentInsetEndWithActions = 25;
			
			// aapt resource value: 22
			[global::Android.Runtime.RegisterAttribute ("ActionBar_contentInsetLeft")]
			public const int ActionBarContentInsetLeft = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.RegisterAttribute ("ActionBar_contentInsetRight")]
			public const int ActionBarContentInsetRight = 23;
			
			// aapt resource value: 20
			[global::Android.Runtime.RegisterAttribute ("ActionBar_contentInsetStart")]
			public const int ActionBarContentInsetStart = 20;
			
			// aapt resource value: 24
			[global::Android.Runtime.RegisterAttribute ("ActionBar_contentInsetStartWithNavigation")]
			public const int ActionBarContentInsetStartWithNavigation = 24;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("ActionBar_customNavigationLayout")]
			public const int ActionBarCustomNavigationLayout = 13;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("ActionBar_displayOptions")]
			public const int ActionBarDisplayOptions = 3;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("ActionBar_divider")]
			public const int ActionBarDivider = 9;
			
			// aapt resource value: 26
			[global::Android.Runtime.RegisterAttribute ("ActionBar_elevation")]
			public const int ActionBarElevation = 26;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ActionBar_height")]
			public const int ActionBarHeight = 0;
			
			// aapt resource value: 19
			[global::Android.Runtime.RegisterAttribute ("ActionBar_hideOnContentScroll")]
			public const int ActionBarHideOnContentScroll = 19;
			
			// aapt resource value: 28
			[global::Android.Runtime.RegisterAttribute ("ActionBar_homeAsUpIndicator")]
			public const int ActionBarHomeAsUpIndicator = 28;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("ActionBar_homeLayout")]
			public const int ActionBarHomeLayout = 14;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("ActionBar_icon")]
			public const int ActionBarIcon = 7;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("ActionBar_indeterminateProgressStyle")]
			public const int ActionBarIndeterminateProgressStyle = 16;
			
			// aapt resource value: 18
			[global::Android.Runtime.RegisterAttribute ("ActionBar_itemPadding")]
			public const int ActionBarItemPadding = 18;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("ActionBar_logo")]
			public const int ActionBarLogo = 8;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ActionBar_navigationMode")]
			public const int ActionBarNavigationMode = 2;
			
			// aapt resource value: 27
			[global::Android.Runtime.RegisterAttribute ("ActionBar_popupTheme")]
			public const int ActionBarPopupTheme = 27;
			
			// aapt resource value: 17
			[global::Android.Runtime.RegisterAttribute ("ActionBar_progressBarPadding")]
			public const int ActionBarProgressBarPadding = 17;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("ActionBar_progressBarStyle")]
			public const int ActionBarProgressBarStyle = 15;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("ActionBar_subtitle")]
			public const int ActionBarSubtitle = 4;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("ActionBar_subtitleTextStyle")]
			public const int ActionBarSubtitleTextStyle = 6;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ActionBar_title")]
			public const int ActionBarTitle = 1;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("ActionBar_titleTextStyle")]
			public const int ActionBarTitleTextStyle = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ActionMenuItemView_android_minWidth")]
			public const int ActionMenuItemViewAndroidMinWidth = 0;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("ActionMode_background")]
			public const int ActionModeBackground = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("ActionMode_backgroundSplit")]
			public const int ActionModeBackgroundSplit = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("ActionMode_closeItemLayout")]
			public const int ActionModeCloseItemLayout = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ActionMode_height")]
			public const int ActionModeHeight = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ActionMode_subtitleTextStyle")]
			public const int ActionModeSubtitleTextStyle = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ActionMode_titleTextStyle")]
			public const int ActionModeTitleTextStyle = 1;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ActivityChooserView_expandActivityOverflowButtonDrawable")]
			public const int ActivityChooserViewExpandActivityOverflowButtonDrawable = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ActivityChooserView_initialActivityCount")]
			public const int ActivityChooserViewInitialActivityCount = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_android_layout")]
			public const int AlertDialogAndroidLayout = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_buttonPanelSideLayout")]
			public const int AlertDialogButtonPanelSideLayout = 1;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_listItemLayout")]
			public const int AlertDialogListItemLayout = 5;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_listLayout")]
			public const int AlertDialogListLayout = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_multiChoiceItemLayout")]
			public const int AlertDialogMultiChoiceItemLayout = 3;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_showTitle")]
			public const int AlertDialogShowTitle = 6;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("AlertDialog_singleChoiceItemLayout")]
			public const int AlertDialogSingleChoiceItemLayout = 4;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("AppCompatImageView_android_src")]
			public const int AppCompatImageViewAndroidSrc = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("AppCompatImageView_srcCompat")]
			public const int AppCompatImageViewSrcCompat = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("AppCompatSeekBar_android_thumb")]
			public const int AppCompatSeekBarAndroidThumb = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("AppCompatSeekBar_tickMark")]
			public const int AppCompatSeekBarTickMark = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("AppCompatSeekBar_tickMarkTint")]
			public const int AppCompatSeekBarTickMarkTint = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("AppCompatSeekBar_tickMarkTintMode")]
			public const int AppCompatSeekBarTickMarkTintMode = 3;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_drawableBottom")]
			public const int AppCompatTextHelperAndroidDrawableBottom = 2;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_drawableEnd")]
			public const int AppCompatTextHelperAndroidDrawableEnd = 6;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_drawableLeft")]
			public const int AppCompatTextHelperAndroidDrawableLeft = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_drawableRight")]
			public const int AppCompatTextHelperAndroidDrawableRight = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_drawableStart")]
			public const int AppCompatTextHelperAndroidDrawableStart = 5;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_drawableTop")]
			public const int AppCompatTextHelperAndroidDrawableTop = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextHelper_android_textAppearance")]
			public const int AppCompatTextHelperAndroidTextAppearance = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextView_android_textAppearance")]
			public const int AppCompatTextViewAndroidTextAppearance = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("AppCompatTextView_textAllCaps")]
			public const int AppCompatTextViewTextAllCaps = 1;
			
			// aapt resource value: 23
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarDivider")]
			public const int AppCompatThemeActionBarDivider = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarItemBackground")]
			public const int AppCompatThemeActionBarItemBackground = 24;
			
			// aapt resource value: 17
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarPopupTheme")]
			public const int AppCompatThemeActionBarPopupTheme = 17;
			
			// aapt resource value: 22
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarSize")]
			public const int AppCompatThemeActionBarSize = 22;
			
			// aapt resource value: 19
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarSplitStyle")]
			public const int AppCompatThemeActionBarSplitStyle = 19;
			
			// aapt resource value: 18
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarStyle")]
			public const int AppCompatThemeActionBarStyle = 18;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarTabBarStyle")]
			public const int AppCompatThemeActionBarTabBarStyle = 13;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarTabStyle")]
			public const int AppCompatThemeActionBarTabStyle = 12;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarTabTextStyle")]
			public const int AppCompatThemeActionBarTabTextStyle = 14;
			
			// aapt resource value: 20
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarTheme")]
			public const int AppCompatThemeActionBarTheme = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionBarWidgetTheme")]
			public const int AppCompatThemeActionBarWidgetTheme = 21;
			
			// aapt resource value: 50
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionButtonStyle")]
			public const int AppCompatThemeActionButtonStyle = 50;
			
			// aapt resource value: 46
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionDropDownStyle")]
			public const int AppCompatThemeActionDropDownStyle = 46;
			
			// aapt resource value: 25
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionMenuTextAppearance")]
			public const int AppCompatThemeActionMenuTextAppearance = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionMenuTextColor")]
			public const int AppCompatThemeActionMenuTextColor = 26;
			
			// aapt resource value: 29
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeBackground")]
			public const int AppCompatThemeActionModeBackground = 29;
			
			// aapt resource value: 28
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeCloseButtonStyle")]
			public const int AppCompatThemeActionModeCloseButtonStyle = 28;
			
			// aapt resource value: 31
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeCloseDrawable")]
			public const int AppCompatThemeActionModeCloseDrawable = 31;
			
			// aapt resource value: 33
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeCopyDrawable")]
			public const int AppCompatThemeActionModeCopyDrawable = 33;
			
			// aapt resource value: 32
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeCutDrawable")]
			public const int AppCompatThemeActionModeCutDrawable = 32;
			
			// aapt resource value: 37
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeFindDrawable")]
			public const int AppCompatThemeActionModeFindDrawable = 37;
			
			// aapt resource value: 34
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModePasteDrawable")]
			public const int AppCompatThemeActionModePasteDrawable = 34;
			
			// aapt resource value: 39
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModePopupWindowStyle")]
			public const int AppCompatThemeActionModePopupWindowStyle = 39;
			
			// aapt resource value: 35
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeSelectAllDrawable")]
			public const int AppCompatThemeActionModeSelectAllDrawable = 35;
			
			// aapt resource value: 36
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeShareDrawable")]
			public const int AppCompatThemeActionModeShareDrawable = 36;
			
			// aapt resource value: 30
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeSplitBackground")]
			public const int AppCompatThemeActionModeSplitBackground = 30;
			
			// aapt resource value: 27
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeStyle")]
			public const int AppCompatThemeActionModeStyle = 27;
			
			// aapt resource value: 38
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionModeWebSearchDrawable")]
			public const int AppCompatThemeActionModeWebSearchDrawable = 38;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionOverflowButtonStyle")]
			public const int AppCompatThemeActionOverflowButtonStyle = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_actionOverflowMenuStyle")]
			public const int AppCompatThemeActionOverflowMenuStyle = 16;
			
			// aapt resource value: 58
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_activityChooserViewStyle")]
			public const int AppCompatThemeActivityChooserViewStyle = 58;
			
			// aapt resource value: 94
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_alertDialogButtonGroupStyle")]
			public const int AppCompatThemeAlertDialogButtonGroupStyle = 94;
			
			// aapt resource value: 95
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_alertDialogCenterButtons")]
			public const int AppCompatThemeAlertDialogCenterButtons = 95;
			
			// aapt resource value: 93
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_alertDialogStyle")]
			public const int AppCompatThemeAlertDialogStyle = 93;
			
			// aapt resource value: 96
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_alertDialogTheme")]
			public const int AppCompatThemeAlertDialogTheme = 96;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_android_windowAnimationStyle")]
			public const int AppCompatThemeAndroidWindowAnimationStyle = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_android_windowIsFloating")]
			public const int AppCompatThemeAndroidWindowIsFloating = 0;
			
			// aapt resource value: 101
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_autoCompleteTextViewStyle")]
			public const int AppCompatThemeAutoCompleteTextViewStyle = 101;
			
			// aapt resource value: 55
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_borderlessButtonStyle")]
			public const int AppCompatThemeBorderlessButtonStyle = 55;
			
			// aapt resource value: 52
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonBarButtonStyle")]
			public const int AppCompatThemeButtonBarButtonStyle = 52;
			
			// aapt resource value: 99
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonBarNegativeButtonStyle")]
			public const int AppCompatThemeButtonBarNegativeButtonStyle = 99;
			
			// aapt resource value: 100
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonBarNeutralButtonStyle")]
			public const int AppCompatThemeButtonBarNeutralButtonStyle = 100;
			
			// aapt resource value: 98
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonBarPositiveButtonStyle")]
			public const int AppCompatThemeButtonBarPositiveButtonStyle = 98;
			
			// aapt resource value: 51
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonBarStyle")]
			public const int AppCompatThemeButtonBarStyle = 51;
			
			// aapt resource value: 102
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonStyle")]
			public const int AppCompatThemeButtonStyle = 102;
			
			// aapt resource value: 103
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_buttonStyleSmall")]
			public const int AppCompatThemeButtonStyleSmall = 103;
			
			// aapt resource value: 104
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_checkboxStyle")]
			public const int AppCompatThemeCheckboxStyle = 104;
			
			// aapt resource value: 105
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_checkedTextViewStyle")]
			public const int AppCompatThemeCheckedTextViewStyle = 105;
			
			// aapt resource value: 85
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorAccent")]
			public const int AppCompatThemeColorAccent = 85;
			
			// aapt resource value: 92
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorBackgroundFloating")]
			public const int AppCompatThemeColorBackgroundFloating = 92;
			
			// aapt resource value: 89
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorButtonNormal")]
			public const int AppCompatThemeColorButtonNormal = 89;
			
			// aapt resource value: 87
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorControlActivated")]
			public const int AppCompatThemeColorControlActivated = 87;
			
			// aapt resource value: 88
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorControlHighlight")]
			public const int AppCompatThemeColorControlHighlight = 88;
			
			// aapt resource value: 86
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorControlNormal")]
			public const int AppCompatThemeColorControlNormal = 86;
			
			// aapt resource value: 83
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorPrimary")]
			public const int AppCompatThemeColorPrimary = 83;
			
			// aapt resource value: 84
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorPrimaryDark")]
			public const int AppCompatThemeColorPrimaryDark = 84;
			
			// aapt resource value: 90
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_colorSwitchThumbNormal")]
			public const int AppCompatThemeColorSwitchThumbNormal = 90;
			
			// aapt resource value: 91
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_controlBackground")]
			public const int AppCompatThemeControlBackground = 91;
			
			// aapt resource value: 44
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_dialogPreferredPadding")]
			public const int AppCompatThemeDialogPreferredPadding = 44;
			
			// aapt resource value: 43
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_dialogTheme")]
			public const int AppCompatThemeDialogTheme = 43;
			
			// aapt resource value: 57
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_dividerHorizontal")]
			public const int AppCompatThemeDividerHorizontal = 57;
			
			// aapt resource value: 56
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_dividerVertical")]
			public const int AppCompatThemeDividerVertical = 56;
			
			// aapt resource value: 75
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_dropDownListViewStyle")]
			public const int AppCompatThemeDropDownListViewStyle = 75;
			
			// aapt resource value: 47
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_dropdownListPreferredItemHeight")]
			public const int AppCompatThemeDropdownListPreferredItemHeight = 47;
			
			// aapt resource value: 64
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_editTextBackground")]
			public const int AppCompatThemeEditTextBackground = 64;
			
			// aapt resource value: 63
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_editTextColor")]
			public const int AppCompatThemeEditTextColor = 63;
			
			// aapt resource value: 106
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_editTextStyle")]
			public const int AppCompatThemeEditTextStyle = 106;
			
			// aapt resource value: 49
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_homeAsUpIndicator")]
			public const int AppCompatThemeHomeAsUpIndicator = 49;
			
			// aapt resource value: 65
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_imageButtonStyle")]
			public const int AppCompatThemeImageButtonStyle = 65;
			
			// aapt resource value: 82
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listChoiceBackgroundIndicator")]
			public const int AppCompatThemeListChoiceBackgroundIndicator = 82;
			
			// aapt resource value: 45
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listDividerAlertDialog")]
			public const int AppCompatThemeListDividerAlertDialog = 45;
			
			// aapt resource value: 114
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listMenuViewStyle")]
			public const int AppCompatThemeListMenuViewStyle = 114;
			
			// aapt resource value: 76
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listPopupWindowStyle")]
			public const int AppCompatThemeListPopupWindowStyle = 76;
			
			// aapt resource value: 70
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listPreferredItemHeight")]
			public const int AppCompatThemeListPreferredItemHeight = 70;
			
			// aapt resource value: 72
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listPreferredItemHeightLarge")]
			public const int AppCompatThemeListPreferredItemHeightLarge = 72;
			
			// aapt resource value: 71
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listPreferredItemHeightSmall")]
			public const int AppCompatThemeListPreferredItemHeightSmall = 71;
			
			// aapt resource value: 73
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listPreferredItemPaddingLeft")]
			public const int AppCompatThemeListPreferredItemPaddingLeft = 73;
			
			// aapt resource value: 74
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_listPreferredItemPaddingRight")]
			public const int AppCompatThemeListPreferredItemPaddingRight = 74;
			
			// aapt resource value: 79
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_panelBackground")]
			public const int AppCompatThemePanelBackground = 79;
			
			// aapt resource value: 81
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_panelMenuListTheme")]
			public const int AppCompatThemePanelMenuListTheme = 81;
			
			// aapt resource value: 80
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_panelMenuListWidth")]
			public const int AppCompatThemePanelMenuListWidth = 80;
			
			// aapt resource value: 61
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_popupMenuStyle")]
			public const int AppCompatThemePopupMenuStyle = 61;
			
			// aapt resource value: 62
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_popupWindowStyle")]
			public const int AppCompatThemePopupWindowStyle = 62;
			
			// aapt resource value: 107
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_radioButtonStyle")]
			public const int AppCompatThemeRadioButtonStyle = 107;
			
			// aapt resource value: 108
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_ratingBarStyle")]
			public const int AppCompatThemeRatingBarStyle = 108;
			
			// aapt resource value: 109
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_ratingBarStyleIndicator")]
			public const int AppCompatThemeRatingBarStyleIndicator = 109;
			
			// aapt resource value: 110
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_ratingBarStyleSmall")]
			public const int AppCompatThemeRatingBarStyleSmall = 110;
			
			// aapt resource value: 69
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_searchViewStyle")]
			public const int AppCompatThemeSearchViewStyle = 69;
			
			// aapt resource value: 111
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_seekBarStyle")]
			public const int AppCompatThemeSeekBarStyle = 111;
			
			// aapt resource value: 53
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_selectableItemBackground")]
			public const int AppCompatThemeSelectableItemBackground = 53;
			
			// aapt resource value: 54
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_selectableItemBackgroundBorderless")]
			public const int AppCompatThemeSelectableItemBackgroundBorderless = 54;
			
			// aapt resource value: 48
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_spinnerDropDownItemStyle")]
			public const int AppCompatThemeSpinnerDropDownItemStyle = 48;
			
			// aapt resource value: 112
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_spinnerStyle")]
			public const int AppCompatThemeSpinnerStyle = 112;
			
			// aapt resource value: 113
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_switchStyle")]
			public const int AppCompatThemeSwitchStyle = 113;
			
			// aapt resource value: 40
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearanceLargePopupMenu")]
			public const int AppCompatThemeTextAppearanceLargePopupMenu = 40;
			
			// aapt resource value: 77
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearanceListItem")]
			public const int AppCompatThemeTextAppearanceListItem = 77;
			
			// aapt resource value: 78
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearanceListItemSmall")]
			public const int AppCompatThemeTextAppearanceListItemSmall = 78;
			
			// aapt resource value: 42
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearancePopupMenuHeader")]
			public const int AppCompatThemeTextAppearancePopupMenuHeader = 42;
			
			// aapt resource value: 67
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearanceSearchResultSubtitle")]
			public const int AppCompatThemeTextAppearanceSearchResultSubtitle = 67;
			
			// aapt resource value: 66
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearanceSearchResultTitle")]
			public const int AppCompatThemeTextAppearanceSearchResultTitle = 66;
			
			// aapt resource value: 41
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textAppearanceSmallPopupMenu")]
			public const int AppCompatThemeTextAppearanceSmallPopupMenu = 41;
			
			// aapt resource value: 97
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textColorAlertDialogListItem")]
			public const int AppCompatThemeTextColorAlertDialogListItem = 97;
			
			// aapt resource value: 68
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_textColorSearchUrl")]
			public const int AppCompatThemeTextColorSearchUrl = 68;
			
			// aapt resource value: 60
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_toolbarNavigationButtonStyle")]
			public const int AppCompatThemeToolbarNavigationButtonStyle = 60;
			
			// aapt resource value: 59
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_toolbarStyle")]
			public const int AppCompatThemeToolbarStyle = 59;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowActionBar")]
			public const int AppCompatThemeWindowActionBar = 2;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowActionBarOverlay")]
			public const int AppCompatThemeWindowActionBarOverlay = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowActionModeOverlay")]
			public const int AppCompatThemeWindowActionModeOverlay = 5;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowFixedHeightMajor")]
			public const int AppCompatThemeWindowFixedHeightMajor = 9;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowFixedHeightMinor")]
			public const int AppCompatThemeWindowFixedHeightMinor = 7;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowFixedWidthMajor")]
			public const int AppCompatThemeWindowFixedWidthMajor = 6;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowFixedWidthMinor")]
			public const int AppCompatThemeWindowFixedWidthMinor = 8;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowMinWidthMajor")]
			public const int AppCompatThemeWindowMinWidthMajor = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowMinWidthMinor")]
			public const int AppCompatThemeWindowMinWidthMinor = 11;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("AppCompatTheme_windowNoTitle")]
			public const int AppCompatThemeWindowNoTitle = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ButtonBarLayout_allowStacking")]
			public const int ButtonBarLayoutAllowStacking = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ColorStateListItem_alpha")]
			public const int ColorStateListItemAlpha = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ColorStateListItem_android_alpha")]
			public const int ColorStateListItemAndroidAlpha = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ColorStateListItem_android_color")]
			public const int ColorStateListItemAndroidColor = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("CompoundButton_android_button")]
			public const int CompoundButtonAndroidButton = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("CompoundButton_buttonTint")]
			public const int CompoundButtonButtonTint = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("CompoundButton_buttonTintMode")]
			public const int CompoundButtonButtonTintMode = 2;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_android_maxHeight")]
			public const int ConstraintLayoutLayoutAndroidMaxHeight = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_android_maxWidth")]
			public const int ConstraintLayoutLayoutAndroidMaxWidth = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_android_minHeight")]
			public const int ConstraintLayoutLayoutAndroidMinHeight = 4;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_android_minWidth")]
			public const int ConstraintLayoutLayoutAndroidMinWidth = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_android_orientation")]
			public const int ConstraintLayoutLayoutAndroidOrientation = 0;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_constraintSet")]
			public const int ConstraintLayoutLayoutConstraintSet = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintBaseline_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintBaselineCreator = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintBaseline_toBaselineOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintBaselineToBaselineOf = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintBottom_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintBottomCreator = 8;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintBottom_toBottomOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintBottomToBottomOf = 9;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintBottom_toTopOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintBottomToTopOf = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintDimensionRatio")]
			public const int ConstraintLayoutLayoutLayoutConstraintDimensionRatio = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintEnd_toEndOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintEndToEndOf = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintEnd_toStartOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintEndToStartOf = 13;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintGuide_begin")]
			public const int ConstraintLayoutLayoutLayoutConstraintGuideBegin = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintGuide_end")]
			public const int ConstraintLayoutLayoutLayoutConstraintGuideEnd = 15;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintGuide_percent")]
			public const int ConstraintLayoutLayoutLayoutConstraintGuidePercent = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintHeight_default")]
			public const int ConstraintLayoutLayoutLayoutConstraintHeightDefault = 17;
			
			// aapt resource value: 18
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintHeight_max")]
			public const int ConstraintLayoutLayoutLayoutConstraintHeightMax = 18;
			
			// aapt resource value: 19
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintHeight_min")]
			public const int ConstraintLayoutLayoutLayoutConstraintHeightMin = 19;
			
			// aapt resource value: 20
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintHorizontal_bias")]
			public const int ConstraintLayoutLayoutLayoutConstraintHorizontalBias = 20;
			
			// aapt resource value: 21
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintHorizontal_chainStyle")]
			public const int ConstraintLayoutLayoutLayoutConstraintHorizontalChainStyle = 21;
			
			// aapt resource value: 22
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintHorizontal_weight")]
			public const int ConstraintLayoutLayoutLayoutConstraintHorizontalWeight = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintLeft_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintLeftCreator = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintLeft_toLeftOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintLeftToLeftOf = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintLeft_toRightOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintLeftToRightOf = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintRight_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintRightCreator = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintRight_toLeftOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintRightToLeftOf = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintRight_toRightOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintRightToRightOf = 28;
			
			// aapt resource value: 29
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintStart_toEndOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintStartToEndOf = 29;
			
			// aapt resource value: 30
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintStart_toStartOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintStartToStartOf = 30;
			
			// aapt resource value: 31
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintTop_creator")]
			public const int ConstraintLayoutLayoutLayoutConstraintTopCreator = 31;
			
			// aapt resource value: 32
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintTop_toBottomOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintTopToBottomOf = 32;
			
			// aapt resource value: 33
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintTop_toTopOf")]
			public const int ConstraintLayoutLayoutLayoutConstraintTopToTopOf = 33;
			
			// aapt resource value: 34
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintVertical_bias")]
			public const int ConstraintLayoutLayoutLayoutConstraintVerticalBias = 34;
			
			// aapt resource value: 35
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintVertical_chainStyle")]
			public const int ConstraintLayoutLayoutLayoutConstraintVerticalChainStyle = 35;
			
			// aapt resource value: 36
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintVertical_weight")]
			public const int ConstraintLayoutLayoutLayoutConstraintVerticalWeight = 36;
			
			// aapt resource value: 37
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintWidth_default")]
			public const int ConstraintLayoutLayoutLayoutConstraintWidthDefault = 37;
			
			// aapt resource value: 38
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintWidth_max")]
			public const int ConstraintLayoutLayoutLayoutConstraintWidthMax = 38;
			
			// aapt resource value: 39
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_constraintWidth_min")]
			public const int ConstraintLayoutLayoutLayoutConstraintWidthMin = 39;
			
			// aapt resource value: 40
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_editor_absoluteX")]
			public const int ConstraintLayoutLayoutLayoutEditorAbsoluteX = 40;
			
			// aapt resource value: 41
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_editor_absoluteY")]
			public const int ConstraintLayoutLayoutLayoutEditorAbsoluteY = 41;
			
			// aapt resource value: 42
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_goneMarginBottom")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginBottom = 42;
			
			// aapt resource value: 43
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_goneMarginEnd")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginEnd = 43;
			
			// aapt resource value: 44
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_goneMarginLeft")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginLeft = 44;
			
			// aapt resource value: 45
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_goneMarginRight")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginRight = 45;
			
			// aapt resource value: 46
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_goneMarginStart")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginStart = 46;
			
			// aapt resource value: 47
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_goneMarginTop")]
			public const int ConstraintLayoutLayoutLayoutGoneMarginTop = 47;
			
			// aapt resource value: 48
			[global::Android.Runtime.RegisterAttribute ("ConstraintLayout_Layout_layout_optimizationLevel")]
			public const int ConstraintLayoutLayoutLayoutOptimizationLevel = 48;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_alpha")]
			public const int ConstraintSetAndroidAlpha = 9;
			
			// aapt resource value: 21
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_elevation")]
			public const int ConstraintSetAndroidElevation = 21;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_id")]
			public const int ConstraintSetAndroidId = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_height")]
			public const int ConstraintSetAndroidLayoutHeight = 4;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_marginBottom")]
			public const int ConstraintSetAndroidLayoutMarginBottom = 8;
			
			// aapt resource value: 19
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_marginEnd")]
			public const int ConstraintSetAndroidLayoutMarginEnd = 19;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_marginLeft")]
			public const int ConstraintSetAndroidLayoutMarginLeft = 5;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_marginRight")]
			public const int ConstraintSetAndroidLayoutMarginRight = 7;
			
			// aapt resource value: 18
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_marginStart")]
			public const int ConstraintSetAndroidLayoutMarginStart = 18;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_marginTop")]
			public const int ConstraintSetAndroidLayoutMarginTop = 6;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_layout_width")]
			public const int ConstraintSetAndroidLayoutWidth = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_orientation")]
			public const int ConstraintSetAndroidOrientation = 0;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_rotationX")]
			public const int ConstraintSetAndroidRotationX = 16;
			
			// aapt resource value: 17
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_rotationY")]
			public const int ConstraintSetAndroidRotationY = 17;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_scaleX")]
			public const int ConstraintSetAndroidScaleX = 14;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_scaleY")]
			public const int ConstraintSetAndroidScaleY = 15;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_transformPivotX")]
			public const int ConstraintSetAndroidTransformPivotX = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_transformPivotY")]
			public const int ConstraintSetAndroidTransformPivotY = 11;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_translationX")]
			public const int ConstraintSetAndroidTranslationX = 12;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_translationY")]
			public const int ConstraintSetAndroidTranslationY = 13;
			
			// aapt resource value: 20
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_translationZ")]
			public const int ConstraintSetAndroidTranslationZ = 20;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_android_visibility")]
			public const int ConstraintSetAndroidVisibility = 2;
			
			// aapt resource value: 22
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintBaseline_creator")]
			public const int ConstraintSetLayoutConstraintBaselineCreator = 22;
			
			// aapt resource value: 23
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintBaseline_toBaselineOf")]
			public const int ConstraintSetLayoutConstraintBaselineToBaselineOf = 23;
			
			// aapt resource value: 24
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintBottom_creator")]
			public const int ConstraintSetLayoutConstraintBottomCreator = 24;
			
			// aapt resource value: 25
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintBottom_toBottomOf")]
			public const int ConstraintSetLayoutConstraintBottomToBottomOf = 25;
			
			// aapt resource value: 26
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintBottom_toTopOf")]
			public const int ConstraintSetLayoutConstraintBottomToTopOf = 26;
			
			// aapt resource value: 27
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintDimensionRatio")]
			public const int ConstraintSetLayoutConstraintDimensionRatio = 27;
			
			// aapt resource value: 28
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintEnd_toEndOf")]
			public const int ConstraintSetLayoutConstraintEndToEndOf = 28;
			
			// aapt resource value: 29
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintEnd_toStartOf")]
			public const int ConstraintSetLayoutConstraintEndToStartOf = 29;
			
			// aapt resource value: 30
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintGuide_begin")]
			public const int ConstraintSetLayoutConstraintGuideBegin = 30;
			
			// aapt resource value: 31
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintGuide_end")]
			public const int ConstraintSetLayoutConstraintGuideEnd = 31;
			
			// aapt resource value: 32
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintGuide_percent")]
			public const int ConstraintSetLayoutConstraintGuidePercent = 32;
			
			// aapt resource value: 33
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintHeight_default")]
			public const int ConstraintSetLayoutConstraintHeightDefault = 33;
			
			// aapt resource value: 34
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintHeight_max")]
			public const int ConstraintSetLayoutConstraintHeightMax = 34;
			
			// aapt resource value: 35
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintHeight_min")]
			public const int ConstraintSetLayoutConstraintHeightMin = 35;
			
			// aapt resource value: 36
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintHorizontal_bias")]
			public const int ConstraintSetLayoutConstraintHorizontalBias = 36;
			
			// aapt resource value: 37
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintHorizontal_chainStyle")]
			public const int ConstraintSetLayoutConstraintHorizontalChainStyle = 37;
			
			// aapt resource value: 38
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintHorizontal_weight")]
			public const int ConstraintSetLayoutConstraintHorizontalWeight = 38;
			
			// aapt resource value: 39
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintLeft_creator")]
			public const int ConstraintSetLayoutConstraintLeftCreator = 39;
			
			// aapt resource value: 40
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintLeft_toLeftOf")]
			public const int ConstraintSetLayoutConstraintLeftToLeftOf = 40;
			
			// aapt resource value: 41
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintLeft_toRightOf")]
			public const int ConstraintSetLayoutConstraintLeftToRightOf = 41;
			
			// aapt resource value: 42
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintRight_creator")]
			public const int ConstraintSetLayoutConstraintRightCreator = 42;
			
			// aapt resource value: 43
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintRight_toLeftOf")]
			public const int ConstraintSetLayoutConstraintRightToLeftOf = 43;
			
			// aapt resource value: 44
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintRight_toRightOf")]
			public const int ConstraintSetLayoutConstraintRightToRightOf = 44;
			
			// aapt resource value: 45
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintStart_toEndOf")]
			public const int ConstraintSetLayoutConstraintStartToEndOf = 45;
			
			// aapt resource value: 46
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintStart_toStartOf")]
			public const int ConstraintSetLayoutConstraintStartToStartOf = 46;
			
			// aapt resource value: 47
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintTop_creator")]
			public const int ConstraintSetLayoutConstraintTopCreator = 47;
			
			// aapt resource value: 48
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintTop_toBottomOf")]
			public const int ConstraintSetLayoutConstraintTopToBottomOf = 48;
			
			// aapt resource value: 49
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintTop_toTopOf")]
			public const int ConstraintSetLayoutConstraintTopToTopOf = 49;
			
			// aapt resource value: 50
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintVertical_bias")]
			public const int ConstraintSetLayoutConstraintVerticalBias = 50;
			
			// aapt resource value: 51
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintVertical_chainStyle")]
			public const int ConstraintSetLayoutConstraintVerticalChainStyle = 51;
			
			// aapt resource value: 52
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintVertical_weight")]
			public const int ConstraintSetLayoutConstraintVerticalWeight = 52;
			
			// aapt resource value: 53
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintWidth_default")]
			public const int ConstraintSetLayoutConstraintWidthDefault = 53;
			
			// aapt resource value: 54
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintWidth_max")]
			public const int ConstraintSetLayoutConstraintWidthMax = 54;
			
			// aapt resource value: 55
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_constraintWidth_min")]
			public const int ConstraintSetLayoutConstraintWidthMin = 55;
			
			// aapt resource value: 56
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_editor_absoluteX")]
			public const int ConstraintSetLayoutEditorAbsoluteX = 56;
			
			// aapt resource value: 57
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_editor_absoluteY")]
			public const int ConstraintSetLayoutEditorAbsoluteY = 57;
			
			// aapt resource value: 58
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_goneMarginBottom")]
			public const int ConstraintSetLayoutGoneMarginBottom = 58;
			
			// aapt resource value: 59
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_goneMarginEnd")]
			public const int ConstraintSetLayoutGoneMarginEnd = 59;
			
			// aapt resource value: 60
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_goneMarginLeft")]
			public const int ConstraintSetLayoutGoneMarginLeft = 60;
			
			// aapt resource value: 61
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_goneMarginRight")]
			public const int ConstraintSetLayoutGoneMarginRight = 61;
			
			// aapt resource value: 62
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_goneMarginStart")]
			public const int ConstraintSetLayoutGoneMarginStart = 62;
			
			// aapt resource value: 63
			[global::Android.Runtime.RegisterAttribute ("ConstraintSet_layout_goneMarginTop")]
			public const int ConstraintSetLayoutGoneMarginTop = 63;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_arrowHeadLength")]
			public const int DrawerArrowToggleArrowHeadLength = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_arrowShaftLength")]
			public const int DrawerArrowToggleArrowShaftLength = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_barLength")]
			public const int DrawerArrowToggleBarLength = 6;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_color")]
			public const int DrawerArrowToggleColor = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_drawableSize")]
			public const int DrawerArrowToggleDrawableSize = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_gapBetweenBars")]
			public const int DrawerArrowToggleGapBetweenBars = 3;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_spinBars")]
			public const int DrawerArrowToggleSpinBars = 1;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("DrawerArrowToggle_thickness")]
			public const int DrawerArrowToggleThickness = 7;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("LinearConstraintLayout_android_orientation")]
			public const int LinearConstraintLayoutAndroidOrientation = 0;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout_android_layout_gravity")]
			public const int LinearLayoutCompatLayoutAndroidLayoutGravity = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout_android_layout_height")]
			public const int LinearLayoutCompatLayoutAndroidLayoutHeight = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout_android_layout_weight")]
			public const int LinearLayoutCompatLayoutAndroidLayoutWeight = 3;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_Layout_android_layout_width")]
			public const int LinearLayoutCompatLayoutAndroidLayoutWidth = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_baselineAligned")]
			public const int LinearLayoutCompatAndroidBaselineAligned = 2;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_baselineAlignedChildIndex")]
			public const int LinearLayoutCompatAndroidBaselineAlignedChildIndex = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_gravity")]
			public const int LinearLayoutCompatAndroidGravity = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_orientation")]
			public const int LinearLayoutCompatAndroidOrientation = 1;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_android_weightSum")]
			public const int LinearLayoutCompatAndroidWeightSum = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_divider")]
			public const int LinearLayoutCompatDivider = 5;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_dividerPadding")]
			public const int LinearLayoutCompatDividerPadding = 8;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_measureWithLargestChild")]
			public const int LinearLayoutCompatMeasureWithLargestChild = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("LinearLayoutCompat_showDividers")]
			public const int LinearLayoutCompatShowDividers = 7;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ListPopupWindow_android_dropDownHorizontalOffset")]
			public const int ListPopupWindowAndroidDropDownHorizontalOffset = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ListPopupWindow_android_dropDownVerticalOffset")]
			public const int ListPopupWindowAndroidDropDownVerticalOffset = 1;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("MenuGroup_android_checkableBehavior")]
			public const int MenuGroupAndroidCheckableBehavior = 5;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("MenuGroup_android_enabled")]
			public const int MenuGroupAndroidEnabled = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("MenuGroup_android_id")]
			public const int MenuGroupAndroidId = 1;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("MenuGroup_android_menuCategory")]
			public const int MenuGroupAndroidMenuCategory = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("MenuGroup_android_orderInCategory")]
			public const int MenuGroupAndroidOrderInCategory = 4;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("MenuGroup_android_visible")]
			public const int MenuGroupAndroidVisible = 2;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("MenuItem_actionLayout")]
			public const int MenuItemActionLayout = 14;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("MenuItem_actionProviderClass")]
			public const int MenuItemActionProviderClass = 16;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("MenuItem_actionViewClass")]
			public const int MenuItemActionViewClass = 15;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_alphabeticShortcut")]
			public const int MenuItemAndroidAlphabeticShortcut = 9;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_checkable")]
			public const int MenuItemAndroidCheckable = 11;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_checked")]
			public const int MenuItemAndroidChecked = 3;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_enabled")]
			public const int MenuItemAndroidEnabled = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_icon")]
			public const int MenuItemAndroidIcon = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_id")]
			public const int MenuItemAndroidId = 2;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_menuCategory")]
			public const int MenuItemAndroidMenuCategory = 5;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_numericShortcut")]
			public const int MenuItemAndroidNumericShortcut = 10;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_onClick")]
			public const int MenuItemAndroidOnClick = 12;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_orderInCategory")]
			public const int MenuItemAndroidOrderInCategory = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_title")]
			public const int MenuItemAndroidTitle = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_titleCondensed")]
			public const int MenuItemAndroidTitleCondensed = 8;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("MenuItem_android_visible")]
			public const int MenuItemAndroidVisible = 4;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("MenuItem_showAsAction")]
			public const int MenuItemShowAsAction = 13;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_headerBackground")]
			public const int MenuViewAndroidHeaderBackground = 4;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_horizontalDivider")]
			public const int MenuViewAndroidHorizontalDivider = 2;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_itemBackground")]
			public const int MenuViewAndroidItemBackground = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_itemIconDisabledAlpha")]
			public const int MenuViewAndroidItemIconDisabledAlpha = 6;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_itemTextAppearance")]
			public const int MenuViewAndroidItemTextAppearance = 1;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_verticalDivider")]
			public const int MenuViewAndroidVerticalDivider = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("MenuView_android_windowAnimationStyle")]
			public const int MenuViewAndroidWindowAnimationStyle = 0;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("MenuView_preserveIconSpacing")]
			public const int MenuViewPreserveIconSpacing = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("MenuView_subMenuArrow")]
			public const int MenuViewSubMenuArrow = 8;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("PopupWindowBackgroundState_state_above_anchor")]
			public const int PopupWindowBackgroundStateStateAboveAnchor = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("PopupWindow_android_popupAnimationStyle")]
			public const int PopupWindowAndroidPopupAnimationStyle = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("PopupWindow_android_popupBackground")]
			public const int PopupWindowAndroidPopupBackground = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("PopupWindow_overlapAnchor")]
			public const int PopupWindowOverlapAnchor = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("RecycleListView_paddingBottomNoButtons")]
			public const int RecycleListViewPaddingBottomNoButtons = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("RecycleListView_paddingTopNoTitle")]
			public const int RecycleListViewPaddingTopNoTitle = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("SearchView_android_focusable")]
			public const int SearchViewAndroidFocusable = 0;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("SearchView_android_imeOptions")]
			public const int SearchViewAndroidImeOptions = 3;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("SearchView_android_inputType")]
			public const int SearchViewAndroidInputType = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("SearchView_android_maxWidth")]
			public const int SearchViewAndroidMaxWidth = 1;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("SearchView_closeIcon")]
			public const int SearchViewCloseIcon = 8;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("SearchView_commitIcon")]
			public const int SearchViewCommitIcon = 13;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("SearchView_defaultQueryHint")]
			public const int SearchViewDefaultQueryHint = 7;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("SearchView_goIcon")]
			public const int SearchViewGoIcon = 9;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("SearchView_iconifiedByDefault")]
			public const int SearchViewIconifiedByDefault = 5;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("SearchView_layout")]
			public const int SearchViewLayout = 4;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("SearchView_queryBackground")]
			public const int SearchViewQueryBackground = 15;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("SearchView_queryHint")]
			public const int SearchViewQueryHint = 6;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("SearchView_searchHintIcon")]
			public const int SearchViewSearchHintIcon = 11;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("SearchView_searchIcon")]
			public const int SearchViewSearchIcon = 10;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("SearchView_submitBackground")]
			public const int SearchViewSubmitBackground = 16;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("SearchView_suggestionRowLayout")]
			public const int SearchViewSuggestionRowLayout = 14;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("SearchView_voiceIcon")]
			public const int SearchViewVoiceIcon = 12;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("Spinner_android_dropDownWidth")]
			public const int SpinnerAndroidDropDownWidth = 3;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("Spinner_android_entries")]
			public const int SpinnerAndroidEntries = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("Spinner_android_popupBackground")]
			public const int SpinnerAndroidPopupBackground = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("Spinner_android_prompt")]
			public const int SpinnerAndroidPrompt = 2;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("Spinner_popupTheme")]
			public const int SpinnerPopupTheme = 4;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_android_textOff")]
			public const int SwitchCompatAndroidTextOff = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_android_textOn")]
			public const int SwitchCompatAndroidTextOn = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_android_thumb")]
			public const int SwitchCompatAndroidThumb = 2;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_showText")]
			public const int SwitchCompatShowText = 13;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_splitTrack")]
			public const int SwitchCompatSplitTrack = 12;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_switchMinWidth")]
			public const int SwitchCompatSwitchMinWidth = 10;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_switchPadding")]
			public const int SwitchCompatSwitchPadding = 11;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_switchTextAppearance")]
			public const int SwitchCompatSwitchTextAppearance = 9;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_thumbTextPadding")]
			public const int SwitchCompatThumbTextPadding = 8;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_thumbTint")]
			public const int SwitchCompatThumbTint = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_thumbTintMode")]
			public const int SwitchCompatThumbTintMode = 4;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_track")]
			public const int SwitchCompatTrack = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_trackTint")]
			public const int SwitchCompatTrackTint = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("SwitchCompat_trackTintMode")]
			public const int SwitchCompatTrackTintMode = 7;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowColor")]
			public const int TextAppearanceAndroidShadowColor = 5;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowDx")]
			public const int TextAppearanceAndroidShadowDx = 6;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowDy")]
			public const int TextAppearanceAndroidShadowDy = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_shadowRadius")]
			public const int TextAppearanceAndroidShadowRadius = 8;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textColor")]
			public const int TextAppearanceAndroidTextColor = 3;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textColorHint")]
			public const int TextAppearanceAndroidTextColorHint = 4;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textSize")]
			public const int TextAppearanceAndroidTextSize = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_textStyle")]
			public const int TextAppearanceAndroidTextStyle = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_android_typeface")]
			public const int TextAppearanceAndroidTypeface = 1;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_textAllCaps")]
			public const int TextAppearanceTextAllCaps = 9;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("Toolbar_android_gravity")]
			public const int ToolbarAndroidGravity = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("Toolbar_android_minHeight")]
			public const int ToolbarAndroidMinHeight = 1;
			
			// aapt resource value: 21
			[global::Android.Runtime.RegisterAttribute ("Toolbar_buttonGravity")]
			public const int ToolbarButtonGravity = 21;
			
			// aapt resource value: 23
			[global::Android.Runtime.RegisterAttribute ("Toolbar_collapseContentDescription")]
			public const int ToolbarCollapseContentDescription = 23;
			
			// aapt resource value: 22
			[global::Android.Runtime.RegisterAttribute ("Toolbar_collapseIcon")]
			public const int ToolbarCollapseIcon = 22;
			
			// aapt resource value: 6
			[global::Android.Runtime.RegisterAttribute ("Toolbar_contentInsetEnd")]
			public const int ToolbarContentInsetEnd = 6;
			
			// aapt resource value: 10
			[global::Android.Runtime.RegisterAttribute ("Toolbar_contentInsetEndWithActions")]
			public const int ToolbarContentInsetEndWithActions = 10;
			
			// aapt resource value: 7
			[global::Android.Runtime.RegisterAttribute ("Toolbar_contentInsetLeft")]
			public const int ToolbarContentInsetLeft = 7;
			
			// aapt resource value: 8
			[global::Android.Runtime.RegisterAttribute ("Toolbar_contentInsetRight")]
			public const int ToolbarContentInsetRight = 8;
			
			// aapt resource value: 5
			[global::Android.Runtime.RegisterAttribute ("Toolbar_contentInsetStart")]
			public const int ToolbarContentInsetStart = 5;
			
			// aapt resource value: 9
			[global::Android.Runtime.RegisterAttribute ("Toolbar_contentInsetStartWithNavigation")]
			public const int ToolbarContentInsetStartWithNavigation = 9;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("Toolbar_logo")]
			public const int ToolbarLogo = 4;
			
			// aapt resource value: 26
			[global::Android.Runtime.RegisterAttribute ("Toolbar_logoDescription")]
			public const int ToolbarLogoDescription = 26;
			
			// aapt resource value: 20
			[global::Android.Runtime.RegisterAttribute ("Toolbar_maxButtonHeight")]
			public const int ToolbarMaxButtonHeight = 20;
			
			// aapt resource value: 25
			[global::Android.Runtime.RegisterAttribute ("Toolbar_navigationContentDescription")]
			public const int ToolbarNavigationContentDescription = 25;
			
			// aapt resource value: 24
			[global::Android.Runtime.RegisterAttribute ("Toolbar_navigationIcon")]
			public const int ToolbarNavigationIcon = 24;
			
			// aapt resource value: 11
			[global::Android.Runtime.RegisterAttribute ("Toolbar_popupTheme")]
			public const int ToolbarPopupTheme = 11;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("Toolbar_subtitle")]
			public const int ToolbarSubtitle = 3;
			
			// aapt resource value: 13
			[global::Android.Runtime.RegisterAttribute ("Toolbar_subtitleTextAppearance")]
			public const int ToolbarSubtitleTextAppearance = 13;
			
			// aapt resource value: 28
			[global::Android.Runtime.RegisterAttribute ("Toolbar_subtitleTextColor")]
			public const int ToolbarSubtitleTextColor = 28;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("Toolbar_title")]
			public const int ToolbarTitle = 2;
			
			// aapt resource value: 14
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleMargin")]
			public const int ToolbarTitleMargin = 14;
			
			// aapt resource value: 18
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleMarginBottom")]
			public const int ToolbarTitleMarginBottom = 18;
			
			// aapt resource value: 16
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleMarginEnd")]
			public const int ToolbarTitleMarginEnd = 16;
			
			// aapt resource value: 15
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleMarginStart")]
			public const int ToolbarTitleMarginStart = 15;
			
			// aapt resource value: 17
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleMarginTop")]
			public const int ToolbarTitleMarginTop = 17;
			
			// aapt resource value: 19
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleMargins")]
			public const int ToolbarTitleMargins = 19;
			
			// aapt resource value: 12
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleTextAppearance")]
			public const int ToolbarTitleTextAppearance = 12;
			
			// aapt resource value: 27
			[global::Android.Runtime.RegisterAttribute ("Toolbar_titleTextColor")]
			public const int ToolbarTitleTextColor = 27;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ViewBackgroundHelper_android_background")]
			public const int ViewBackgroundHelperAndroidBackground = 0;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ViewBackgroundHelper_backgroundTint")]
			public const int ViewBackgroundHelperBackgroundTint = 1;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ViewBackgroundHelper_backgroundTintMode")]
			public const int ViewBackgroundHelperBackgroundTintMode = 2;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("ViewStubCompat_android_id")]
			public const int ViewStubCompatAndroidId = 0;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("ViewStubCompat_android_inflatedId")]
			public const int ViewStubCompatAndroidInflatedId = 2;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("ViewStubCompat_android_layout")]
			public const int ViewStubCompatAndroidLayout = 1;
			
			// aapt resource value: 1
			[global::Android.Runtime.RegisterAttribute ("View_android_focusable")]
			public const int ViewAndroidFocusable = 1;
			
			// aapt resource value: 0
			[global::Android.Runtime.RegisterAttribute ("View_android_theme")]
			public const int ViewAndroidTheme = 0;
			
			// aapt resource value: 3
			[global::Android.Runtime.RegisterAttribute ("View_paddingEnd")]
			public const int ViewPaddingEnd = 3;
			
			// aapt resource value: 2
			[global::Android.Runtime.RegisterAttribute ("View_paddingStart")]
			public const int ViewPaddingStart = 2;
			
			// aapt resource value: 4
			[global::Android.Runtime.RegisterAttribute ("View_theme")]
			public const int ViewTheme = 4;
		}
	}
}
#pragma warning restore 1591
