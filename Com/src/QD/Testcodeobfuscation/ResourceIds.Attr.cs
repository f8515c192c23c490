#pragma warning disable 1591

namespace Com.QD.Testcodeobfuscation {
	public sealed partial class ResourceIds : Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("com/qd/testcodeobfuscation/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : Java.Lang.Object {

			// aapt resource value: 0x7f01006d
			[global::Android.Runtime.RegisterAttribute ("actionBarDivider")]
			public const int ActionBarDivider = 2130772077;

			// aapt resource value: 0x7f01006e
			[global::Android.Runtime.RegisterAttribute ("actionBarItemBackground")]
			public const int ActionBarItemBackground = 2130772078;

			// aapt resource value: 0x7f010067
			[global::Android.Runtime.RegisterAttribute ("actionBarPopupTheme")]
			public const int ActionBarPopupTheme = 2130772071;

			// aapt resource value: 0x7f01006c
			[global::Android.Runtime.RegisterAttribute ("actionBarSize")]
			public const int ActionBarSize = 2130772076;

			// aapt resource value: 0x7f010069
			[global::Android.Runtime.RegisterAttribute ("actionBarSplitStyle")]
			public const int ActionBarSplitStyle = 2130772073;

			// aapt resource value: 0x7f010068
			[global::Android.Runtime.RegisterAttribute ("actionBarStyle")]
			public const int ActionBarStyle = 2130772072;

			// aapt resource value: 0x7f010063
			[global::Android.Runtime.RegisterAttribute ("actionBarTabBarStyle")]
			public const int ActionBarTabBarStyle = 2130772067;

			// aapt resource value: 0x7f010062
			[global::Android.Runtime.RegisterAttribute ("actionBarTabStyle")]
			public const int ActionBarTabStyle = 2130772066;

			// aapt resource value: 0x7f010064
			[global::Android.Runtime.RegisterAttribute ("actionBarTabTextStyle")]
			public const int ActionBarTabTextStyle = 2130772068;

			// aapt resource value: 0x7f01006a
			[global::Android.Runtime.RegisterAttribute ("actionBarTheme")]
			public const int ActionBarTheme = 2130772074;

			// aapt resource value: 0x7f01006b
			[global::Android.Runtime.RegisterAttribute ("actionBarWidgetTheme")]
			public const int ActionBarWidgetTheme = 2130772075;

			// aapt resource value: 0x7f010088
			[global::Android.Runtime.RegisterAttribute ("actionButtonStyle")]
			public const int ActionButtonStyle = 2130772104;

			// aapt resource value: 0x7f010084
			[global::Android.Runtime.RegisterAttribute ("actionDropDownStyle")]
			public const int ActionDropDownStyle = 2130772100;

			// aapt resource value: 0x7f0100d9
			[global::Android.Runtime.RegisterAttribute ("actionLayout")]
			public const int ActionLayout = 2130772185;

			// aapt resource value: 0x7f01006f
			[global::Android.Runtime.RegisterAttribute ("actionMenuTextAppearance")]
			public const int ActionMenuTextAppearance = 2130772079;

			// aapt resource value: 0x7f010070
			[global::Android.Runtime.RegisterAttribute ("actionMenuTextColor")]
			public const int ActionMenuTextColor = 2130772080;

			// aapt resource value: 0x7f010073
			[global::Android.Runtime.RegisterAttribute ("actionModeBackground")]
			public const int ActionModeBackground = 2130772083;

			// aapt resource value: 0x7f010072
			[global::Android.Runtime.RegisterAttribute ("actionModeCloseButtonStyle")]
			public const int ActionModeCloseButtonStyle = 2130772082;

			// aapt resource value: 0x7f010075
			[global::Android.Runtime.RegisterAttribute ("actionModeCloseDrawable")]
			public const int ActionModeCloseDrawable = 2130772085;

			// aapt resource value: 0x7f010077
			[global::Android.Runtime.RegisterAttribute ("actionModeCopyDrawable")]
			public const int ActionModeCopyDrawable = 2130772087;

			// aapt resource value: 0x7f010076
			[global::Android.Runtime.RegisterAttribute ("actionModeCutDrawable")]
			public const int ActionModeCutDrawable = 2130772086;

			// aapt resource value: 0x7f01007b
			[global::Android.Runtime.RegisterAttribute ("actionModeFindDrawable")]
			public const int ActionModeFindDrawable = 2130772091;

			// aapt resource value: 0x7f010078
			[global::Android.Runtime.RegisterAttribute ("actionModePasteDrawable")]
			public const int ActionModePasteDrawable = 2130772088;

			// aapt resource value: 0x7f01007d
			[global::Android.Runtime.RegisterAttribute ("actionModePopupWindowStyle")]
			public const int ActionModePopupWindowStyle = 2130772093;

			// aapt resource value: 0x7f010079
			[global::Android.Runtime.RegisterAttribute ("actionModeSelectAllDrawable")]
			public const int ActionModeSelectAllDrawable = 2130772089;

			// aapt resource value: 0x7f01007a
			[global::Android.Runtime.RegisterAttribute ("actionModeShareDrawable")]
			public const int ActionModeShareDrawable = 2130772090;

			// aapt resource value: 0x7f010074
			[global::Android.Runtime.RegisterAttribute ("actionModeSplitBackground")]
			public const int ActionModeSplitBackground = 2130772084;

			// aapt resource value: 0x7f010071
			[global::Android.Runtime.RegisterAttribute ("actionModeStyle")]
			public const int ActionModeStyle = 2130772081;

			// aapt resource value: 0x7f01007c
			[global::Android.Runtime.RegisterAttribute ("actionModeWebSearchDrawable")]
			public const int ActionModeWebSearchDrawable = 2130772092;

			// aapt resource value: 0x7f010065
			[global::Android.Runtime.RegisterAttribute ("actionOverflowButtonStyle")]
			public const int ActionOverflowButtonStyle = 2130772069;

			// aapt resource value: 0x7f010066
			[global::Android.Runtime.RegisterAttribute ("actionOverflowMenuStyle")]
			public const int ActionOverflowMenuStyle = 2130772070;

			// aapt resource value: 0x7f0100db
			[global::Android.Runtime.RegisterAttribute ("actionProviderClass")]
			public const int ActionProviderClass = 2130772187;

			// aapt resource value: 0x7f0100da
			[global::Android.Runtime.RegisterAttribute ("actionViewClass")]
			public const int ActionViewClass = 2130772186;

			// aapt resource value: 0x7f010090
			[global::Android.Runtime.RegisterAttribute ("activityChooserViewStyle")]
			public const int ActivityChooserViewStyle = 2130772112;

			// aapt resource value: 0x7f0100b4
			[global::Android.Runtime.RegisterAttribute ("alertDialogButtonGroupStyle")]
			public const int AlertDialogButtonGroupStyle = 2130772148;

			// aapt resource value: 0x7f0100b5
			[global::Android.Runtime.RegisterAttribute ("alertDialogCenterButtons")]
			public const int AlertDialogCenterButtons = 2130772149;

			// aapt resource value: 0x7f0100b3
			[global::Android.Runtime.RegisterAttribute ("alertDialogStyle")]
			public const int AlertDialogStyle = 2130772147;

			// aapt resource value: 0x7f0100b6
			[global::Android.Runtime.RegisterAttribute ("alertDialogTheme")]
			public const int AlertDialogTheme = 2130772150;

			// aapt resource value: 0x7f0100c9
			[global::Android.Runtime.RegisterAttribute ("allowStacking")]
			public const int AllowStacking = 2130772169;

			// aapt resource value: 0x7f0100ca
			[global::Android.Runtime.RegisterAttribute ("alpha")]
			public const int Alpha = 2130772170;

			// aapt resource value: 0x7f0100d1
			[global::Android.Runtime.RegisterAttribute ("arrowHeadLength")]
			public const int ArrowHeadLength = 2130772177;

			// aapt resource value: 0x7f0100d2
			[global::Android.Runtime.RegisterAttribute ("arrowShaftLength")]
			public const int ArrowShaftLength = 2130772178;

			// aapt resource value: 0x7f0100bb
			[global::Android.Runtime.RegisterAttribute ("autoCompleteTextViewStyle")]
			public const int AutoCompleteTextViewStyle = 2130772155;

			// aapt resource value: 0x7f010038
			[global::Android.Runtime.RegisterAttribute ("background")]
			public const int Background = 2130772024;

			// aapt resource value: 0x7f01003a
			[global::Android.Runtime.RegisterAttribute ("backgroundSplit")]
			public const int BackgroundSplit = 2130772026;

			// aapt resource value: 0x7f010039
			[global::Android.Runtime.RegisterAttribute ("backgroundStacked")]
			public const int BackgroundStacked = 2130772025;

			// aapt resource value: 0x7f01010e
			[global::Android.Runtime.RegisterAttribute ("backgroundTint")]
			public const int BackgroundTint = 2130772238;

			// aapt resource value: 0x7f01010f
			[global::Android.Runtime.RegisterAttribute ("backgroundTintMode")]
			public const int BackgroundTintMode = 2130772239;

			// aapt resource value: 0x7f0100d3
			[global::Android.Runtime.RegisterAttribute ("barLength")]
			public const int BarLength = 2130772179;

			// aapt resource value: 0x7f01008d
			[global::Android.Runtime.RegisterAttribute ("borderlessButtonStyle")]
			public const int BorderlessButtonStyle = 2130772109;

			// aapt resource value: 0x7f01008a
			[global::Android.Runtime.RegisterAttribute ("buttonBarButtonStyle")]
			public const int ButtonBarButtonStyle = 2130772106;

			// aapt resource value: 0x7f0100b9
			[global::Android.Runtime.RegisterAttribute ("buttonBarNegativeButtonStyle")]
			public const int ButtonBarNegativeButtonStyle = 2130772153;

			// aapt resource value: 0x7f0100ba
			[global::Android.Runtime.RegisterAttribute ("buttonBarNeutralButtonStyle")]
			public const int ButtonBarNeutralButtonStyle = 2130772154;

			// aapt resource value: 0x7f0100b8
			[global::Android.Runtime.RegisterAttribute ("buttonBarPositiveButtonStyle")]
			public const int ButtonBarPositiveButtonStyle = 2130772152;

			// aapt resource value: 0x7f010089
			[global::Android.Runtime.RegisterAttribute ("buttonBarStyle")]
			public const int ButtonBarStyle = 2130772105;

			// aapt resource value: 0x7f010103
			[global::Android.Runtime.RegisterAttribute ("buttonGravity")]
			public const int ButtonGravity = 2130772227;

			// aapt resource value: 0x7f01004d
			[global::Android.Runtime.RegisterAttribute ("buttonPanelSideLayout")]
			public const int ButtonPanelSideLayout = 2130772045;

			// aapt resource value: 0x7f0100bc
			[global::Android.Runtime.RegisterAttribute ("buttonStyle")]
			public const int ButtonStyle = 2130772156;

			// aapt resource value: 0x7f0100bd
			[global::Android.Runtime.RegisterAttribute ("buttonStyleSmall")]
			public const int ButtonStyleSmall = 2130772157;

			// aapt resource value: 0x7f0100cb
			[global::Android.Runtime.RegisterAttribute ("buttonTint")]
			public const int ButtonTint = 2130772171;

			// aapt resource value: 0x7f0100cc
			[global::Android.Runtime.RegisterAttribute ("buttonTintMode")]
			public const int ButtonTintMode = 2130772172;

			// aapt resource value: 0x7f0100be
			[global::Android.Runtime.RegisterAttribute ("checkboxStyle")]
			public const int CheckboxStyle = 2130772158;

			// aapt resource value: 0x7f0100bf
			[global::Android.Runtime.RegisterAttribute ("checkedTextViewStyle")]
			public const int CheckedTextViewStyle = 2130772159;

			// aapt resource value: 0x7f0100e6
			[global::Android.Runtime.RegisterAttribute ("closeIcon")]
			public const int CloseIcon = 2130772198;

			// aapt resource value: 0x7f01004a
			[global::Android.Runtime.RegisterAttribute ("closeItemLayout")]
			public const int CloseItemLayout = 2130772042;

			// aapt resource value: 0x7f010105
			[global::Android.Runtime.RegisterAttribute ("collapseContentDescription")]
			public const int CollapseContentDescription = 2130772229;

			// aapt resource value: 0x7f010104
			[global::Android.Runtime.RegisterAttribute ("collapseIcon")]
			public const int CollapseIcon = 2130772228;

			// aapt resource value: 0x7f0100cd
			[global::Android.Runtime.RegisterAttribute ("color")]
			public const int Color = 2130772173;

			// aapt resource value: 0x7f0100ab
			[global::Android.Runtime.RegisterAttribute ("colorAccent")]
			public const int ColorAccent = 2130772139;

			// aapt resource value: 0x7f0100b2
			[global::Android.Runtime.RegisterAttribute ("colorBackgroundFloating")]
			public const int ColorBackgroundFloating = 2130772146;

			// aapt resource value: 0x7f0100af
			[global::Android.Runtime.RegisterAttribute ("colorButtonNormal")]
			public const int ColorButtonNormal = 2130772143;

			// aapt resource value: 0x7f0100ad
			[global::Android.Runtime.RegisterAttribute ("colorControlActivated")]
			public const int ColorControlActivated = 2130772141;

			// aapt resource value: 0x7f0100ae
			[global::Android.Runtime.RegisterAttribute ("colorControlHighlight")]
			public const int ColorControlHighlight = 2130772142;

			// aapt resource value: 0x7f0100ac
			[global::Android.Runtime.RegisterAttribute ("colorControlNormal")]
			public const int ColorControlNormal = 2130772140;

			// aapt resource value: 0x7f0100a9
			[global::Android.Runtime.RegisterAttribute ("colorPrimary")]
			public const int ColorPrimary = 2130772137;

			// aapt resource value: 0x7f0100aa
			[global::Android.Runtime.RegisterAttribute ("colorPrimaryDark")]
			public const int ColorPrimaryDark = 2130772138;

			// aapt resource value: 0x7f0100b0
			[global::Android.Runtime.RegisterAttribute ("colorSwitchThumbNormal")]
			public const int ColorSwitchThumbNormal = 2130772144;

			// aapt resource value: 0x7f0100eb
			[global::Android.Runtime.RegisterAttribute ("commitIcon")]
			public const int CommitIcon = 2130772203;

			// aapt resource value: 0x7f010000
			[global::Android.Runtime.RegisterAttribute ("constraintSet")]
			public const int ConstraintSet = 2130771968;

			// aapt resource value: 0x7f010043
			[global::Android.Runtime.RegisterAttribute ("contentInsetEnd")]
			public const int ContentInsetEnd = 2130772035;

			// aapt resource value: 0x7f010047
			[global::Android.Runtime.RegisterAttribute ("contentInsetEndWithActions")]
			public const int ContentInsetEndWithActions = 2130772039;

			// aapt resource value: 0x7f010044
			[global::Android.Runtime.RegisterAttribute ("contentInsetLeft")]
			public const int ContentInsetLeft = 2130772036;

			// aapt resource value: 0x7f010045
			[global::Android.Runtime.RegisterAttribute ("contentInsetRight")]
			public const int ContentInsetRight = 2130772037;

			// aapt resource value: 0x7f010042
			[global::Android.Runtime.RegisterAttribute ("contentInsetStart")]
			public const int ContentInsetStart = 2130772034;

			// aapt resource value: 0x7f010046
			[global::Android.Runtime.RegisterAttribute ("contentInsetStartWithNavigation")]
			public const int ContentInsetStartWithNavigation = 2130772038;

			// aapt resource value: 0x7f0100b1
			[global::Android.Runtime.RegisterAttribute ("controlBackground")]
			public const int ControlBackground = 2130772145;

			// aapt resource value: 0x7f01003b
			[global::Android.Runtime.RegisterAttribute ("customNavigationLayout")]
			public const int CustomNavigationLayout = 2130772027;

			// aapt resource value: 0x7f0100e5
			[global::Android.Runtime.RegisterAttribute ("defaultQueryHint")]
			public const int DefaultQueryHint = 2130772197;

			// aapt resource value: 0x7f010082
			[global::Android.Runtime.RegisterAttribute ("dialogPreferredPadding")]
			public const int DialogPreferredPadding = 2130772098;

			// aapt resource value: 0x7f010081
			[global::Android.Runtime.RegisterAttribute ("dialogTheme")]
			public const int DialogTheme = 2130772097;

			// aapt resource value: 0x7f010031
			[global::Android.Runtime.RegisterAttribute ("displayOptions")]
			public const int DisplayOptions = 2130772017;

			// aapt resource value: 0x7f010037
			[global::Android.Runtime.RegisterAttribute ("divider")]
			public const int Divider = 2130772023;

			// aapt resource value: 0x7f01008f
			[global::Android.Runtime.RegisterAttribute ("dividerHorizontal")]
			public const int DividerHorizontal = 2130772111;

			// aapt resource value: 0x7f0100d7
			[global::Android.Runtime.RegisterAttribute ("dividerPadding")]
			public const int DividerPadding = 2130772183;

			// aapt resource value: 0x7f01008e
			[global::Android.Runtime.RegisterAttribute ("dividerVertical")]
			public const int DividerVertical = 2130772110;

			// aapt resource value: 0x7f0100cf
			[global::Android.Runtime.RegisterAttribute ("drawableSize")]
			public const int DrawableSize = 2130772175;

			// aapt resource value: 0x7f010001
			[global::Android.Runtime.RegisterAttribute ("drawerArrowStyle")]
			public const int DrawerArrowStyle = 2130771969;

			// aapt resource value: 0x7f0100a1
			[global::Android.Runtime.RegisterAttribute ("dropDownListViewStyle")]
			public const int DropDownListViewStyle = 2130772129;

			// aapt resource value: 0x7f010085
			[global::Android.Runtime.RegisterAttribute ("dropdownListPreferredItemHeight")]
			public const int DropdownListPreferredItemHeight = 2130772101;

			// aapt resource value: 0x7f010096
			[global::Android.Runtime.RegisterAttribute ("editTextBackground")]
			public const int EditTextBackground = 2130772118;

			// aapt resource value: 0x7f010095
			[global::Android.Runtime.RegisterAttribute ("editTextColor")]
			public const int EditTextColor = 2130772117;

			// aapt resource value: 0x7f0100c0
			[global::Android.Runtime.RegisterAttribute ("editTextStyle")]
			public const int EditTextStyle = 2130772160;

			// aapt resource value: 0x7f010048
			[global::Android.Runtime.RegisterAttribute ("elevation")]
			public const int Elevation = 2130772040;

			// aapt resource value: 0x7f01004c
			[global::Android.Runtime.RegisterAttribute ("expandActivityOverflowButtonDrawable")]
			public const int ExpandActivityOverflowButtonDrawable = 2130772044;

			// aapt resource value: 0x7f0100d0
			[global::Android.Runtime.RegisterAttribute ("gapBetweenBars")]
			public const int GapBetweenBars = 2130772176;

			// aapt resource value: 0x7f0100e7
			[global::Android.Runtime.RegisterAttribute ("goIcon")]
			public const int GoIcon = 2130772199;

			// aapt resource value: 0x7f010002
			[global::Android.Runtime.RegisterAttribute ("height")]
			public const int Height = 2130771970;

			// aapt resource value: 0x7f010041
			[global::Android.Runtime.RegisterAttribute ("hideOnContentScroll")]
			public const int HideOnContentScroll = 2130772033;

			// aapt resource value: 0x7f010087
			[global::Android.Runtime.RegisterAttribute ("homeAsUpIndicator")]
			public const int HomeAsUpIndicator = 2130772103;

			// aapt resource value: 0x7f01003c
			[global::Android.Runtime.RegisterAttribute ("homeLayout")]
			public const int HomeLayout = 2130772028;

			// aapt resource value: 0x7f010035
			[global::Android.Runtime.RegisterAttribute ("icon")]
			public const int Icon = 2130772021;

			// aapt resource value: 0x7f0100e3
			[global::Android.Runtime.RegisterAttribute ("iconifiedByDefault")]
			public const int IconifiedByDefault = 2130772195;

			// aapt resource value: 0x7f010097
			[global::Android.Runtime.RegisterAttribute ("imageButtonStyle")]
			public const int ImageButtonStyle = 2130772119;

			// aapt resource value: 0x7f01003e
			[global::Android.Runtime.RegisterAttribute ("indeterminateProgressStyle")]
			public const int IndeterminateProgressStyle = 2130772030;

			// aapt resource value: 0x7f01004b
			[global::Android.Runtime.RegisterAttribute ("initialActivityCount")]
			public const int InitialActivityCount = 2130772043;

			// aapt resource value: 0x7f010003
			[global::Android.Runtime.RegisterAttribute ("isLightTheme")]
			public const int IsLightTheme = 2130771971;

			// aapt resource value: 0x7f010040
			[global::Android.Runtime.RegisterAttribute ("itemPadding")]
			public const int ItemPadding = 2130772032;

			// aapt resource value: 0x7f0100e2
			[global::Android.Runtime.RegisterAttribute ("layout")]
			public const int Layout = 2130772194;

			// aapt resource value: 0x7f010004
			[global::Android.Runtime.RegisterAttribute ("layout_constraintBaseline_creator")]
			public const int LayoutConstraintBaselineCreator = 2130771972;

			// aapt resource value: 0x7f010005
			[global::Android.Runtime.RegisterAttribute ("layout_constraintBaseline_toBaselineOf")]
			public const int LayoutConstraintBaselineToBaselineOf = 2130771973;

			// aapt resource value: 0x7f010006
			[global::Android.Runtime.RegisterAttribute ("layout_constraintBottom_creator")]
			public const int LayoutConstraintBottomCreator = 2130771974;

			// aapt resource value: 0x7f010007
			[global::Android.Runtime.RegisterAttribute ("layout_constraintBottom_toBottomOf")]
			public const int LayoutConstraintBottomToBottomOf = 2130771975;

			// aapt resource value: 0x7f010008
			[global::Android.Runtime.RegisterAttribute ("layout_constraintBottom_toTopOf")]
			public const int LayoutConstraintBottomToTopOf = 2130771976;

			// aapt resource value: 0x7f010009
			[global::Android.Runtime.RegisterAttribute ("layout_constraintDimensionRatio")]
			public const int LayoutConstraintDimensionRatio = 2130771977;

			// aapt resource value: 0x7f01000a
			[global::Android.Runtime.RegisterAttribute ("layout_constraintEnd_toEndOf")]
			public const int LayoutConstraintEndToEndOf = 2130771978;

			// aapt resource value: 0x7f01000b
			[global::Android.Runtime.RegisterAttribute ("layout_constraintEnd_toStartOf")]
			public const int LayoutConstraintEndToStartOf = 2130771979;

			// aapt resource value: 0x7f01000c
			[global::Android.Runtime.RegisterAttribute ("layout_constraintGuide_begin")]
			public const int LayoutConstraintGuideBegin = 2130771980;

			// aapt resource value: 0x7f01000d
			[global::Android.Runtime.RegisterAttribute ("layout_constraintGuide_end")]
			public const int LayoutConstraintGuideEnd = 2130771981;

			// aapt resource value: 0x7f01000e
			[global::Android.Runtime.RegisterAttribute ("layout_constraintGuide_percent")]
			public const int LayoutConstraintGuidePercent = 2130771982;

			// aapt resource value: 0x7f01000f
			[global::Android.Runtime.RegisterAttribute ("layout_constraintHeight_default")]
			public const int LayoutConstraintHeightDefault = 2130771983;

			// aapt resource value: 0x7f010010
			[global::Android.Runtime.RegisterAttribute ("layout_constraintHeight_max")]
			public const int LayoutConstraintHeightMax = 2130771984;

			// aapt resource value: 0x7f010011
			[global::Android.Runtime.RegisterAttribute ("layout_constraintHeight_min")]
			public const int LayoutConstraintHeightMin = 2130771985;

			// aapt resource value: 0x7f010012
			[global::Android.Runtime.RegisterAttribute ("layout_constraintHorizontal_bias")]
			public const int LayoutConstraintHorizontalBias = 2130771986;

			// aapt resource value: 0x7f010013
			[global::Android.Runtime.RegisterAttribute ("layout_constraintHorizontal_chainStyle")]
			public const int LayoutConstraintHorizontalChainStyle = 2130771987;

			// aapt resource value: 0x7f010014
			[global::Android.Runtime.RegisterAttribute ("layout_constraintHorizontal_weight")]
			public const int LayoutConstraintHorizontalWeight = 2130771988;

			// aapt resource value: 0x7f010015
			[global::Android.Runtime.RegisterAttribute ("layout_constraintLeft_creator")]
			public const int LayoutConstraintLeftCreator = 2130771989;

			// aapt resource value: 0x7f010016
			[global::Android.Runtime.RegisterAttribute ("layout_constraintLeft_toLeftOf")]
			public const int LayoutConstraintLeftToLeftOf = 2130771990;

			// aapt resource value: 0x7f010017
			[global::Android.Runtime.RegisterAttribute ("layout_constraintLeft_toRightOf")]
			public const int LayoutConstraintLeftToRightOf = 2130771991;

			// aapt resource value: 0x7f010018
			[global::Android.Runtime.RegisterAttribute ("layout_constraintRight_creator")]
			public const int LayoutConstraintRightCreator = 2130771992;

			// aapt resource value: 0x7f010019
			[global::Android.Runtime.RegisterAttribute ("layout_constraintRight_toLeftOf")]
			public const int LayoutConstraintRightToLeftOf = 2130771993;

			// aapt resource value: 0x7f01001a
			[global::Android.Runtime.RegisterAttribute ("layout_constraintRight_toRightOf")]
			public const int LayoutConstraintRightToRightOf = 2130771994;

			// aapt resource value: 0x7f01001b
			[global::Android.Runtime.RegisterAttribute ("layout_constraintStart_toEndOf")]
			public const int LayoutConstraintStartToEndOf = 2130771995;

			// aapt resource value: 0x7f01001c
			[global::Android.Runtime.RegisterAttribute ("layout_constraintStart_toStartOf")]
			public const int LayoutConstraintStartToStartOf = 2130771996;

			// aapt resource value: 0x7f01001d
			[global::Android.Runtime.RegisterAttribute ("layout_constraintTop_creator")]
			public const int LayoutConstraintTopCreator = 2130771997;

			// aapt resource value: 0x7f01001e
			[global::Android.Runtime.RegisterAttribute ("layout_constraintTop_toBottomOf")]
			public const int LayoutConstraintTopToBottomOf = 2130771998;

			// aapt resource value: 0x7f01001f
			[global::Android.Runtime.RegisterAttribute ("layout_constraintTop_toTopOf")]
			public const int LayoutConstraintTopToTopOf = 2130771999;

			// aapt resource value: 0x7f010020
			[global::Android.Runtime.RegisterAttribute ("layout_constraintVertical_bias")]
			public const int LayoutConstraintVerticalBias = 2130772000;

			// aapt resource value: 0x7f010021
			[global::Android.Runtime.RegisterAttribute ("layout_constraintVertical_chainStyle")]
			public const int LayoutConstraintVerticalChainStyle = 2130772001;

			// aapt resource value: 0x7f010022
			[global::Android.Runtime.RegisterAttribute ("layout_constraintVertical_weight")]
			public const int LayoutConstraintVerticalWeight = 2130772002;

			// aapt resource value: 0x7f010023
			[global::Android.Runtime.RegisterAttribute ("layout_constraintWidth_default")]
			public const int LayoutConstraintWidthDefault = 2130772003;

			// aapt resource value: 0x7f010024
			[global::Android.Runtime.RegisterAttribute ("layout_constraintWidth_max")]
			public const int LayoutConstraintWidthMax = 2130772004;

			// aapt resource value: 0x7f010025
			[global::Android.Runtime.RegisterAttribute ("layout_constraintWidth_min")]
			public const int LayoutConstraintWidthMin = 2130772005;

			// aapt resource value: 0x7f010026
			[global::Android.Runtime.RegisterAttribute ("layout_editor_absoluteX")]
			public const int LayoutEditorAbsoluteX = 2130772006;

			// aapt resource value: 0x7f010027
			[global::Android.Runtime.RegisterAttribute ("layout_editor_absoluteY")]
			public const int LayoutEditorAbsoluteY = 2130772007;

			// aapt resource value: 0x7f010028
			[global::Android.Runtime.RegisterAttribute ("layout_goneMarginBottom")]
			public const int LayoutGoneMarginBottom = 2130772008;

			// aapt resource value: 0x7f010029
			[global::Android.Runtime.RegisterAttribute ("layout_goneMarginEnd")]
			public const int LayoutGoneMarginEnd = 2130772009;

			// aapt resource value: 0x7f01002a
			[global::Android.Runtime.RegisterAttribute ("layout_goneMarginLeft")]
			public const int LayoutGoneMarginLeft = 2130772010;

			// aapt resource value: 0x7f01002b
			[global::Android.Runtime.RegisterAttribute ("layout_goneMarginRight")]
			public const int LayoutGoneMarginRight = 2130772011;

			// aapt resource value: 0x7f01002c
			[global::Android.Runtime.RegisterAttribute ("layout_goneMarginStart")]
			public const int LayoutGoneMarginStart = 2130772012;

			// aapt resource value: 0x7f01002d
			[global::Android.Runtime.RegisterAttribute ("layout_goneMarginTop")]
			public const int LayoutGoneMarginTop = 2130772013;

			// aapt resource value: 0x7f01002e
			[global::Android.Runtime.RegisterAttribute ("layout_optimizationLevel")]
			public const int LayoutOptimizationLevel = 2130772014;

			// aapt resource value: 0x7f0100a8
			[global::Android.Runtime.RegisterAttribute ("listChoiceBackgroundIndicator")]
			public const int ListChoiceBackgroundIndicator = 2130772136;

			// aapt resource value: 0x7f010083
			[global::Android.Runtime.RegisterAttribute ("listDividerAlertDialog")]
			public const int ListDividerAlertDialog = 2130772099;

			// aapt resource value: 0x7f010051
			[global::Android.Runtime.RegisterAttribute ("listItemLayout")]
			public const int ListItemLayout = 2130772049;

			// aapt resource value: 0x7f01004e
			[global::Android.Runtime.RegisterAttribute ("listLayout")]
			public const int ListLayout = 2130772046;

			// aapt resource value: 0x7f0100c8
			[global::Android.Runtime.RegisterAttribute ("listMenuViewStyle")]
			public const int ListMenuViewStyle = 2130772168;

			// aapt resource value: 0x7f0100a2
			[global::Android.Runtime.RegisterAttribute ("listPopupWindowStyle")]
			public const int ListPopupWindowStyle = 2130772130;

			// aapt resource value: 0x7f01009c
			[global::Android.Runtime.RegisterAttribute ("listPreferredItemHeight")]
			public const int ListPreferredItemHeight = 2130772124;

			// aapt resource value: 0x7f01009e
			[global::Android.Runtime.RegisterAttribute ("listPreferredItemHeightLarge")]
			public const int ListPreferredItemHeightLarge = 2130772126;

			// aapt resource value: 0x7f01009d
			[global::Android.Runtime.RegisterAttribute ("listPreferredItemHeightSmall")]
			public const int ListPreferredItemHeightSmall = 2130772125;

			// aapt resource value: 0x7f01009f
			[global::Android.Runtime.RegisterAttribute ("listPreferredItemPaddingLeft")]
			public const int ListPreferredItemPaddingLeft = 2130772127;

			// aapt resource value: 0x7f0100a0
			[global::Android.Runtime.RegisterAttribute ("listPreferredItemPaddingRight")]
			public const int ListPreferredItemPaddingRight = 2130772128;

			// aapt resource value: 0x7f010036
			[global::Android.Runtime.RegisterAttribute ("logo")]
			public const int Logo = 2130772022;

			// aapt resource value: 0x7f010108
			[global::Android.Runtime.RegisterAttribute ("logoDescription")]
			public const int LogoDescription = 2130772232;

			// aapt resource value: 0x7f010102
			[global::Android.Runtime.RegisterAttribute ("maxButtonHeight")]
			public const int MaxButtonHeight = 2130772226;

			// aapt resource value: 0x7f0100d5
			[global::Android.Runtime.RegisterAttribute ("measureWithLargestChild")]
			public const int MeasureWithLargestChild = 2130772181;

			// aapt resource value: 0x7f01004f
			[global::Android.Runtime.RegisterAttribute ("multiChoiceItemLayout")]
			public const int MultiChoiceItemLayout = 2130772047;

			// aapt resource value: 0x7f010107
			[global::Android.Runtime.RegisterAttribute ("navigationContentDescription")]
			public const int NavigationContentDescription = 2130772231;

			// aapt resource value: 0x7f010106
			[global::Android.Runtime.RegisterAttribute ("navigationIcon")]
			public const int NavigationIcon = 2130772230;

			// aapt resource value: 0x7f010030
			[global::Android.Runtime.RegisterAttribute ("navigationMode")]
			public const int NavigationMode = 2130772016;

			// aapt resource value: 0x7f0100de
			[global::Android.Runtime.RegisterAttribute ("overlapAnchor")]
			public const int OverlapAnchor = 2130772190;

			// aapt resource value: 0x7f0100e0
			[global::Android.Runtime.RegisterAttribute ("paddingBottomNoButtons")]
			public const int PaddingBottomNoButtons = 2130772192;

			// aapt resource value: 0x7f01010c
			[global::Android.Runtime.RegisterAttribute ("paddingEnd")]
			public const int PaddingEnd = 2130772236;

			// aapt resource value: 0x7f01010b
			[global::Android.Runtime.RegisterAttribute ("paddingStart")]
			public const int PaddingStart = 2130772235;

			// aapt resource value: 0x7f0100e1
			[global::Android.Runtime.RegisterAttribute ("paddingTopNoTitle")]
			public const int PaddingTopNoTitle = 2130772193;

			// aapt resource value: 0x7f0100a5
			[global::Android.Runtime.RegisterAttribute ("panelBackground")]
			public const int PanelBackground = 2130772133;

			// aapt resource value: 0x7f0100a7
			[global::Android.Runtime.RegisterAttribute ("panelMenuListTheme")]
			public const int PanelMenuListTheme = 2130772135;

			// aapt resource value: 0x7f0100a6
			[global::Android.Runtime.RegisterAttribute ("panelMenuListWidth")]
			public const int PanelMenuListWidth = 2130772134;

			// aapt resource value: 0x7f010093
			[global::Android.Runtime.RegisterAttribute ("popupMenuStyle")]
			public const int PopupMenuStyle = 2130772115;

			// aapt resource value: 0x7f010049
			[global::Android.Runtime.RegisterAttribute ("popupTheme")]
			public const int PopupTheme = 2130772041;

			// aapt resource value: 0x7f010094
			[global::Android.Runtime.RegisterAttribute ("popupWindowStyle")]
			public const int PopupWindowStyle = 2130772116;

			// aapt resource value: 0x7f0100dc
			[global::Android.Runtime.RegisterAttribute ("preserveIconSpacing")]
			public const int PreserveIconSpacing = 2130772188;

			// aapt resource value: 0x7f01003f
			[global::Android.Runtime.RegisterAttribute ("progressBarPadding")]
			public const int ProgressBarPadding = 2130772031;

			// aapt resource value: 0x7f01003d
			[global::Android.Runtime.RegisterAttribute ("progressBarStyle")]
			public const int ProgressBarStyle = 2130772029;

			// aapt resource value: 0x7f0100ed
			[global::Android.Runtime.RegisterAttribute ("queryBackground")]
			public const int QueryBackground = 2130772205;

			// aapt resource value: 0x7f0100e4
			[global::Android.Runtime.RegisterAttribute ("queryHint")]
			public const int QueryHint = 2130772196;

			// aapt resource value: 0x7f0100c1
			[global::Android.Runtime.RegisterAttribute ("radioButtonStyle")]
			public const int RadioButtonStyle = 2130772161;

			// aapt resource value: 0x7f0100c2
			[global::Android.Runtime.RegisterAttribute ("ratingBarStyle")]
			public const int RatingBarStyle = 2130772162;

			// aapt resource value: 0x7f0100c3
			[global::Android.Runtime.RegisterAttribute ("ratingBarStyleIndicator")]
			public const int RatingBarStyleIndicator = 2130772163;

			// aapt resource value: 0x7f0100c4
			[global::Android.Runtime.RegisterAttribute ("ratingBarStyleSmall")]
			public const int RatingBarStyleSmall = 2130772164;

			// aapt resource value: 0x7f0100e9
			[global::Android.Runtime.RegisterAttribute ("searchHintIcon")]
			public const int SearchHintIcon = 2130772201;

			// aapt resource value: 0x7f0100e8
			[global::Android.Runtime.RegisterAttribute ("searchIcon")]
			public const int SearchIcon = 2130772200;

			// aapt resource value: 0x7f01009b
			[global::Android.Runtime.RegisterAttribute ("searchViewStyle")]
			public const int SearchViewStyle = 2130772123;

			// aapt resource value: 0x7f0100c5
			[global::Android.Runtime.RegisterAttribute ("seekBarStyle")]
			public const int SeekBarStyle = 2130772165;

			// aapt resource value: 0x7f01008b
			[global::Android.Runtime.RegisterAttribute ("selectableItemBackground")]
			public const int SelectableItemBackground = 2130772107;

			// aapt resource value: 0x7f01008c
			[global::Android.Runtime.RegisterAttribute ("selectableItemBackgroundBorderless")]
			public const int SelectableItemBackgroundBorderless = 2130772108;

			// aapt resource value: 0x7f0100d8
			[global::Android.Runtime.RegisterAttribute ("showAsAction")]
			public const int ShowAsAction = 2130772184;

			// aapt resource value: 0x7f0100d6
			[global::Android.Runtime.RegisterAttribute ("showDividers")]
			public const int ShowDividers = 2130772182;

			// aapt resource value: 0x7f0100f9
			[global::Android.Runtime.RegisterAttribute ("showText")]
			public const int ShowText = 2130772217;

			// aapt resource value: 0x7f010052
			[global::Android.Runtime.RegisterAttribute ("showTitle")]
			public const int ShowTitle = 2130772050;

			// aapt resource value: 0x7f010050
			[global::Android.Runtime.RegisterAttribute ("singleChoiceItemLayout")]
			public const int SingleChoiceItemLayout = 2130772048;

			// aapt resource value: 0x7f0100ce
			[global::Android.Runtime.RegisterAttribute ("spinBars")]
			public const int SpinBars = 2130772174;

			// aapt resource value: 0x7f010086
			[global::Android.Runtime.RegisterAttribute ("spinnerDropDownItemStyle")]
			public const int SpinnerDropDownItemStyle = 2130772102;

			// aapt resource value: 0x7f0100c6
			[global::Android.Runtime.RegisterAttribute ("spinnerStyle")]
			public const int SpinnerStyle = 2130772166;

			// aapt resource value: 0x7f0100f8
			[global::Android.Runtime.RegisterAttribute ("splitTrack")]
			public const int SplitTrack = 2130772216;

			// aapt resource value: 0x7f010053
			[global::Android.Runtime.RegisterAttribute ("srcCompat")]
			public const int SrcCompat = 2130772051;

			// aapt resource value: 0x7f0100df
			[global::Android.Runtime.RegisterAttribute ("state_above_anchor")]
			public const int StateAboveAnchor = 2130772191;

			// aapt resource value: 0x7f0100dd
			[global::Android.Runtime.RegisterAttribute ("subMenuArrow")]
			public const int SubMenuArrow = 2130772189;

			// aapt resource value: 0x7f0100ee
			[global::Android.Runtime.RegisterAttribute ("submitBackground")]
			public const int SubmitBackground = 2130772206;

			// aapt resource value: 0x7f010032
			[global::Android.Runtime.RegisterAttribute ("subtitle")]
			public const int Subtitle = 2130772018;

			// aapt resource value: 0x7f0100fb
			[global::Android.Runtime.RegisterAttribute ("subtitleTextAppearance")]
			public const int SubtitleTextAppearance = 2130772219;

			// aapt resource value: 0x7f01010a
			[global::Android.Runtime.RegisterAttribute ("subtitleTextColor")]
			public const int SubtitleTextColor = 2130772234;

			// aapt resource value: 0x7f010034
			[global::Android.Runtime.RegisterAttribute ("subtitleTextStyle")]
			public const int SubtitleTextStyle = 2130772020;

			// aapt resource value: 0x7f0100ec
			[global::Android.Runtime.RegisterAttribute ("suggestionRowLayout")]
			public const int SuggestionRowLayout = 2130772204;

			// aapt resource value: 0x7f0100f6
			[global::Android.Runtime.RegisterAttribute ("switchMinWidth")]
			public const int SwitchMinWidth = 2130772214;

			// aapt resource value: 0x7f0100f7
			[global::Android.Runtime.RegisterAttribute ("switchPadding")]
			public const int SwitchPadding = 2130772215;

			// aapt resource value: 0x7f0100c7
			[global::Android.Runtime.RegisterAttribute ("switchStyle")]
			public const int SwitchStyle = 2130772167;

			// aapt resource value: 0x7f0100f5
			[global::Android.Runtime.RegisterAttribute ("switchTextAppearance")]
			public const int SwitchTextAppearance = 2130772213;

			// aapt resource value: 0x7f010057
			[global::Android.Runtime.RegisterAttribute ("textAllCaps")]
			public const int TextAllCaps = 2130772055;

			// aapt resource value: 0x7f01007e
			[global::Android.Runtime.RegisterAttribute ("textAppearanceLargePopupMenu")]
			public const int TextAppearanceLargePopupMenu = 2130772094;

			// aapt resource value: 0x7f0100a3
			[global::Android.Runtime.RegisterAttribute ("textAppearanceListItem")]
			public const int TextAppearanceListItem = 2130772131;

			// aapt resource value: 0x7f0100a4
			[global::Android.Runtime.RegisterAttribute ("textAppearanceListItemSmall")]
			public const int TextAppearanceListItemSmall = 2130772132;

			// aapt resource value: 0x7f010080
			[global::Android.Runtime.RegisterAttribute ("textAppearancePopupMenuHeader")]
			public const int TextAppearancePopupMenuHeader = 2130772096;

			// aapt resource value: 0x7f010099
			[global::Android.Runtime.RegisterAttribute ("textAppearanceSearchResultSubtitle")]
			public const int TextAppearanceSearchResultSubtitle = 2130772121;

			// aapt resource value: 0x7f010098
			[global::Android.Runtime.RegisterAttribute ("textAppearanceSearchResultTitle")]
			public const int TextAppearanceSearchResultTitle = 2130772120;

			// aapt resource value: 0x7f01007f
			[global::Android.Runtime.RegisterAttribute ("textAppearanceSmallPopupMenu")]
			public const int TextAppearanceSmallPopupMenu = 2130772095;

			// aapt resource value: 0x7f0100b7
			[global::Android.Runtime.RegisterAttribute ("textColorAlertDialogListItem")]
			public const int TextColorAlertDialogListItem = 2130772151;

			// aapt resource value: 0x7f01009a
			[global::Android.Runtime.RegisterAttribute ("textColorSearchUrl")]
			public const int TextColorSearchUrl = 2130772122;

			// aapt resource value: 0x7f01010d
			[global::Android.Runtime.RegisterAttribute ("theme")]
			public const int Theme = 2130772237;

			// aapt resource value: 0x7f0100d4
			[global::Android.Runtime.RegisterAttribute ("thickness")]
			public const int Thickness = 2130772180;

			// aapt resource value: 0x7f0100f4
			[global::Android.Runtime.RegisterAttribute ("thumbTextPadding")]
			public const int ThumbTextPadding = 2130772212;

			// aapt resource value: 0x7f0100ef
			[global::Android.Runtime.RegisterAttribute ("thumbTint")]
			public const int ThumbTint = 2130772207;

			// aapt resource value: 0x7f0100f0
			[global::Android.Runtime.RegisterAttribute ("thumbTintMode")]
			public const int ThumbTintMode = 2130772208;

			// aapt resource value: 0x7f010054
			[global::Android.Runtime.RegisterAttribute ("tickMark")]
			public const int TickMark = 2130772052;

			// aapt resource value: 0x7f010055
			[global::Android.Runtime.RegisterAttribute ("tickMarkTint")]
			public const int TickMarkTint = 2130772053;

			// aapt resource value: 0x7f010056
			[global::Android.Runtime.RegisterAttribute ("tickMarkTintMode")]
			public const int TickMarkTintMode = 2130772054;

			// aapt resource value: 0x7f01002f
			[global::Android.Runtime.RegisterAttribute ("title")]
			public const int Title = 2130772015;

			// aapt resource value: 0x7f0100fc
			[global::Android.Runtime.RegisterAttribute ("titleMargin")]
			public const int TitleMargin = 2130772220;

			// aapt resource value: 0x7f010100
			[global::Android.Runtime.RegisterAttribute ("titleMarginBottom")]
			public const int TitleMarginBottom = 2130772224;

			// aapt resource value: 0x7f0100fe
			[global::Android.Runtime.RegisterAttribute ("titleMarginEnd")]
			public const int TitleMarginEnd = 2130772222;

			// aapt resource value: 0x7f0100fd
			[global::Android.Runtime.RegisterAttribute ("titleMarginStart")]
			public const int TitleMarginStart = 2130772221;

			// aapt resource value: 0x7f0100ff
			[global::Android.Runtime.RegisterAttribute ("titleMarginTop")]
			public const int TitleMarginTop = 2130772223;

			// aapt resource value: 0x7f010101
			[global::Android.Runtime.RegisterAttribute ("titleMargins")]
			public const int TitleMargins = 2130772225;

			// aapt resource value: 0x7f0100fa
			[global::Android.Runtime.RegisterAttribute ("titleTextAppearance")]
			public const int TitleTextAppearance = 2130772218;

			// aapt resource value: 0x7f010109
			[global::Android.Runtime.RegisterAttribute ("titleTextColor")]
			public const int TitleTextColor = 2130772233;

			// aapt resource value: 0x7f010033
			[global::Android.Runtime.RegisterAttribute ("titleTextStyle")]
			public const int TitleTextStyle = 2130772019;

			// aapt resource value: 0x7f010092
			[global::Android.Runtime.RegisterAttribute ("toolbarNavigationButtonStyle")]
			public const int ToolbarNavigationButtonStyle = 2130772114;

			// aapt resource value: 0x7f010091
			[global::Android.Runtime.RegisterAttribute ("toolbarStyle")]
			public const int ToolbarStyle = 2130772113;

			// aapt resource value: 0x7f0100f1
			[global::Android.Runtime.RegisterAttribute ("track")]
			public const int Track = 2130772209;

			// aapt resource value: 0x7f0100f2
			[global::Android.Runtime.RegisterAttribute ("trackTint")]
			public const int TrackTint = 2130772210;

			// aapt resource value: 0x7f0100f3
			[global::Android.Runtime.RegisterAttribute ("trackTintMode")]
			public const int TrackTintMode = 2130772211;

			// aapt resource value: 0x7f0100ea
			[global::Android.Runtime.RegisterAttribute ("voiceIcon")]
			public const int VoiceIcon = 2130772202;

			// aapt resource value: 0x7f010058
			[global::Android.Runtime.RegisterAttribute ("windowActionBar")]
			public const int WindowActionBar = 2130772056;

			// aapt resource value: 0x7f01005a
			[global::Android.Runtime.RegisterAttribute ("windowActionBarOverlay")]
			public const int WindowActionBarOverlay = 2130772058;

			// aapt resource value: 0x7f01005b
			[global::Android.Runtime.RegisterAttribute ("windowActionModeOverlay")]
			public const int WindowActionModeOverlay = 2130772059;

			// aapt resource value: 0x7f01005f
			[global::Android.Runtime.RegisterAttribute ("windowFixedHeightMajor")]
			public const int WindowFixedHeightMajor = 2130772063;

			// aapt resource value: 0x7f01005d
			[global::Android.Runtime.RegisterAttribute ("windowFixedHeightMinor")]
			public const int WindowFixedHeightMinor = 2130772061;

			// aapt resource value: 0x7f01005c
			[global::Android.Runtime.RegisterAttribute ("windowFixedWidthMajor")]
			public const int WindowFixedWidthMajor = 2130772060;

			// aapt resource value: 0x7f01005e
			[global::Android.Runtime.RegisterAttribute ("windowFixedWidthMinor")]
			public const int WindowFixedWidthMinor = 2130772062;

			// aapt resource value: 0x7f010060
			[global::Android.Runtime.RegisterAttribute ("windowMinWidthMajor")]
			public const int WindowMinWidthMajor = 2130772064;

			// aapt resource value: 0x7f010061
			[global::Android.Runtime.RegisterAttribute ("windowMinWidthMinor")]
			public const int WindowMinWidthMinor = 2130772065;

			// aapt resource value: 0x7f010059
			[global::Android.Runtime.RegisterAttribute ("windowNoTitle")]
			public const int WindowNoTitle = 2130772057;
		}
	}
}
#pragma warning restore 1591
