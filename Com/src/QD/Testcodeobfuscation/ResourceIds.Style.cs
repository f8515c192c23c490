using System;
using Android.Runtime;

namespace Com.QD.Testcodeobfuscation {
public sealed partial class ResourceIds : Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']"
	[Register ("com/qd/testcodeobfuscation/R$style", DoNotGenerateAcw=true)]
	public sealed partial class Style : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='AlertDialog_AppCompat']"
		[Register ("AlertDialog_AppCompat")]
		public const int AlertDialogAppCompat = 2131230879;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='AlertDialog_AppCompat_Light']"
		[Register ("AlertDialog_AppCompat_Light")]
		public const int AlertDialogAppCompatLight = 2131230880;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Animation_AppCompat_Dialog']"
		[Register ("Animation_AppCompat_Dialog")]
		public const int AnimationAppCompatDialog = 2131230881;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Animation_AppCompat_DropDownUp']"
		[Register ("Animation_AppCompat_DropDownUp")]
		public const int AnimationAppCompatDropDownUp = 2131230882;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='AppTheme']"
		[Register ("AppTheme")]
		public const int AppTheme = 2131230883;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_AlertDialog_AppCompat']"
		[Register ("Base_AlertDialog_AppCompat")]
		public const int BaseAlertDialogAppCompat = 2131230884;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_AlertDialog_AppCompat_Light']"
		[Register ("Base_AlertDialog_AppCompat_Light")]
		public const int BaseAlertDialogAppCompatLight = 2131230885;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Animation_AppCompat_Dialog']"
		[Register ("Base_Animation_AppCompat_Dialog")]
		public const int BaseAnimationAppCompatDialog = 2131230886;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Animation_AppCompat_DropDownUp']"
		[Register ("Base_Animation_AppCompat_DropDownUp")]
		public const int BaseAnimationAppCompatDropDownUp = 2131230887;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_DialogWindowTitleBackground_AppCompat']"
		[Register ("Base_DialogWindowTitleBackground_AppCompat")]
		public const int BaseDialogWindowTitleBackgroundAppCompat = 2131230889;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_DialogWindowTitle_AppCompat']"
		[Register ("Base_DialogWindowTitle_AppCompat")]
		public const int BaseDialogWindowTitleAppCompat = 2131230888;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat']"
		[Register ("Base_TextAppearance_AppCompat")]
		public const int BaseTextAppearanceAppCompat = 2131230783;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Body1']"
		[Register ("Base_TextAppearance_AppCompat_Body1")]
		public const int BaseTextAppearanceAppCompatBody1 = 2131230784;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Body2']"
		[Register ("Base_TextAppearance_AppCompat_Body2")]
		public const int BaseTextAppearanceAppCompatBody2 = 2131230785;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Button']"
		[Register ("Base_TextAppearance_AppCompat_Button")]
		public const int BaseTextAppearanceAppCompatButton = 2131230759;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Caption']"
		[Register ("Base_TextAppearance_AppCompat_Caption")]
		public const int BaseTextAppearanceAppCompatCaption = 2131230786;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Display1']"
		[Register ("Base_TextAppearance_AppCompat_Display1")]
		public const int BaseTextAppearanceAppCompatDisplay1 = 2131230787;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Display2']"
		[Register ("Base_TextAppearance_AppCompat_Display2")]
		public const int BaseTextAppearanceAppCompatDisplay2 = 2131230788;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Display3']"
		[Register ("Base_TextAppearance_AppCompat_Display3")]
		public const int BaseTextAppearanceAppCompatDisplay3 = 2131230789;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Display4']"
		[Register ("Base_TextAppearance_AppCompat_Display4")]
		public const int BaseTextAppearanceAppCompatDisplay4 = 2131230790;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Headline']"
		[Register ("Base_TextAppearance_AppCompat_Headline")]
		public const int BaseTextAppearanceAppCompatHeadline = 2131230791;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Inverse")]
		public const int BaseTextAppearanceAppCompatInverse = 2131230731;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Large']"
		[Register ("Base_TextAppearance_AppCompat_Large")]
		public const int BaseTextAppearanceAppCompatLarge = 2131230792;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Large_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Large_Inverse")]
		public const int BaseTextAppearanceAppCompatLargeInverse = 2131230732;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large']"
		[Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
		public const int BaseTextAppearanceAppCompatLightWidgetPopupMenuLarge = 2131230793;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small']"
		[Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
		public const int BaseTextAppearanceAppCompatLightWidgetPopupMenuSmall = 2131230794;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Medium']"
		[Register ("Base_TextAppearance_AppCompat_Medium")]
		public const int BaseTextAppearanceAppCompatMedium = 2131230795;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Medium_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Medium_Inverse")]
		public const int BaseTextAppearanceAppCompatMediumInverse = 2131230733;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Menu']"
		[Register ("Base_TextAppearance_AppCompat_Menu")]
		public const int BaseTextAppearanceAppCompatMenu = 2131230796;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_SearchResult']"
		[Register ("Base_TextAppearance_AppCompat_SearchResult")]
		public const int BaseTextAppearanceAppCompatSearchResult = 2131230890;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_SearchResult_Subtitle']"
		[Register ("Base_TextAppearance_AppCompat_SearchResult_Subtitle")]
		public const int BaseTextAppearanceAppCompatSearchResultSubtitle = 2131230797;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_SearchResult_Title']"
		[Register ("Base_TextAppearance_AppCompat_SearchResult_Title")]
		public const int BaseTextAppearanceAppCompatSearchResultTitle = 2131230798;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Small']"
		[Register ("Base_TextAppearance_AppCompat_Small")]
		public const int BaseTextAppearanceAppCompatSmall = 2131230799;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Small_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Small_Inverse")]
		public const int BaseTextAppearanceAppCompatSmallInverse = 2131230734;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Subhead']"
		[Register ("Base_TextAppearance_AppCompat_Subhead")]
		public const int BaseTextAppearanceAppCompatSubhead = 2131230800;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Subhead_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Subhead_Inverse")]
		public const int BaseTextAppearanceAppCompatSubheadInverse = 2131230735;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Title']"
		[Register ("Base_TextAppearance_AppCompat_Title")]
		public const int BaseTextAppearanceAppCompatTitle = 2131230801;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Title_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Title_Inverse")]
		public const int BaseTextAppearanceAppCompatTitleInverse = 2131230736;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Menu']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Menu")]
		public const int BaseTextAppearanceAppCompatWidgetActionBarMenu = 2131230868;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
		public const int BaseTextAppearanceAppCompatWidgetActionBarSubtitle = 2131230802;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
		public const int BaseTextAppearanceAppCompatWidgetActionBarSubtitleInverse = 2131230803;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Title']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title")]
		public const int BaseTextAppearanceAppCompatWidgetActionBarTitle = 2131230804;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
		public const int BaseTextAppearanceAppCompatWidgetActionBarTitleInverse = 2131230805;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
		public const int BaseTextAppearanceAppCompatWidgetActionModeSubtitle = 2131230806;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_ActionMode_Title']"
		[Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Title")]
		public const int BaseTextAppearanceAppCompatWidgetActionModeTitle = 2131230807;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_Button']"
		[Register ("Base_TextAppearance_AppCompat_Widget_Button")]
		public const int BaseTextAppearanceAppCompatWidgetButton = 2131230808;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored']"
		[Register ("Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored")]
		public const int BaseTextAppearanceAppCompatWidgetButtonBorderlessColored = 2131230875;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_Button_Colored']"
		[Register ("Base_TextAppearance_AppCompat_Widget_Button_Colored")]
		public const int BaseTextAppearanceAppCompatWidgetButtonColored = 2131230876;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_Button_Inverse']"
		[Register ("Base_TextAppearance_AppCompat_Widget_Button_Inverse")]
		public const int BaseTextAppearanceAppCompatWidgetButtonInverse = 2131230869;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_DropDownItem']"
		[Register ("Base_TextAppearance_AppCompat_Widget_DropDownItem")]
		public const int BaseTextAppearanceAppCompatWidgetDropDownItem = 2131230891;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_PopupMenu_Header']"
		[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Header")]
		public const int BaseTextAppearanceAppCompatWidgetPopupMenuHeader = 2131230809;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_PopupMenu_Large']"
		[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Large")]
		public const int BaseTextAppearanceAppCompatWidgetPopupMenuLarge = 2131230810;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_PopupMenu_Small']"
		[Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Small")]
		public const int BaseTextAppearanceAppCompatWidgetPopupMenuSmall = 2131230811;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_Switch']"
		[Register ("Base_TextAppearance_AppCompat_Widget_Switch")]
		public const int BaseTextAppearanceAppCompatWidgetSwitch = 2131230812;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem']"
		[Register ("Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
		public const int BaseTextAppearanceAppCompatWidgetTextViewSpinnerItem = 2131230813;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item']"
		[Register ("Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
		public const int BaseTextAppearanceWidgetAppCompatExpandedMenuItem = 2131230892;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle']"
		[Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
		public const int BaseTextAppearanceWidgetAppCompatToolbarSubtitle = 2131230814;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_TextAppearance_Widget_AppCompat_Toolbar_Title']"
		[Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Title")]
		public const int BaseTextAppearanceWidgetAppCompatToolbarTitle = 2131230815;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat']"
		[Register ("Base_ThemeOverlay_AppCompat")]
		public const int BaseThemeOverlayAppCompat = 2131230897;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat_ActionBar']"
		[Register ("Base_ThemeOverlay_AppCompat_ActionBar")]
		public const int BaseThemeOverlayAppCompatActionBar = 2131230898;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat_Dark']"
		[Register ("Base_ThemeOverlay_AppCompat_Dark")]
		public const int BaseThemeOverlayAppCompatDark = 2131230899;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat_Dark_ActionBar']"
		[Register ("Base_ThemeOverlay_AppCompat_Dark_ActionBar")]
		public const int BaseThemeOverlayAppCompatDarkActionBar = 2131230900;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat_Dialog']"
		[Register ("Base_ThemeOverlay_AppCompat_Dialog")]
		public const int BaseThemeOverlayAppCompatDialog = 2131230743;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat_Dialog_Alert']"
		[Register ("Base_ThemeOverlay_AppCompat_Dialog_Alert")]
		public const int BaseThemeOverlayAppCompatDialogAlert = 2131230744;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_ThemeOverlay_AppCompat_Light']"
		[Register ("Base_ThemeOverlay_AppCompat_Light")]
		public const int BaseThemeOverlayAppCompatLight = 2131230901;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat']"
		[Register ("Base_Theme_AppCompat")]
		public const int BaseThemeAppCompat = 2131230816;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_CompactMenu']"
		[Register ("Base_Theme_AppCompat_CompactMenu")]
		public const int BaseThemeAppCompatCompactMenu = 2131230893;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Dialog']"
		[Register ("Base_Theme_AppCompat_Dialog")]
		public const int BaseThemeAppCompatDialog = 2131230737;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_DialogWhenLarge']"
		[Register ("Base_Theme_AppCompat_DialogWhenLarge")]
		public const int BaseThemeAppCompatDialogWhenLarge = 2131230721;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Dialog_Alert']"
		[Register ("Base_Theme_AppCompat_Dialog_Alert")]
		public const int BaseThemeAppCompatDialogAlert = 2131230738;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Dialog_FixedSize']"
		[Register ("Base_Theme_AppCompat_Dialog_FixedSize")]
		public const int BaseThemeAppCompatDialogFixedSize = 2131230894;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Dialog_MinWidth']"
		[Register ("Base_Theme_AppCompat_Dialog_MinWidth")]
		public const int BaseThemeAppCompatDialogMinWidth = 2131230739;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light']"
		[Register ("Base_Theme_AppCompat_Light")]
		public const int BaseThemeAppCompatLight = 2131230817;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light_DarkActionBar']"
		[Register ("Base_Theme_AppCompat_Light_DarkActionBar")]
		public const int BaseThemeAppCompatLightDarkActionBar = 2131230895;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light_Dialog']"
		[Register ("Base_Theme_AppCompat_Light_Dialog")]
		public const int BaseThemeAppCompatLightDialog = 2131230740;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light_DialogWhenLarge']"
		[Register ("Base_Theme_AppCompat_Light_DialogWhenLarge")]
		public const int BaseThemeAppCompatLightDialogWhenLarge = 2131230722;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light_Dialog_Alert']"
		[Register ("Base_Theme_AppCompat_Light_Dialog_Alert")]
		public const int BaseThemeAppCompatLightDialogAlert = 2131230741;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light_Dialog_FixedSize']"
		[Register ("Base_Theme_AppCompat_Light_Dialog_FixedSize")]
		public const int BaseThemeAppCompatLightDialogFixedSize = 2131230896;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Theme_AppCompat_Light_Dialog_MinWidth']"
		[Register ("Base_Theme_AppCompat_Light_Dialog_MinWidth")]
		public const int BaseThemeAppCompatLightDialogMinWidth = 2131230742;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V11_ThemeOverlay_AppCompat_Dialog']"
		[Register ("Base_V11_ThemeOverlay_AppCompat_Dialog")]
		public const int BaseV11ThemeOverlayAppCompatDialog = 2131230747;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V11_Theme_AppCompat_Dialog']"
		[Register ("Base_V11_Theme_AppCompat_Dialog")]
		public const int BaseV11ThemeAppCompatDialog = 2131230745;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V11_Theme_AppCompat_Light_Dialog']"
		[Register ("Base_V11_Theme_AppCompat_Light_Dialog")]
		public const int BaseV11ThemeAppCompatLightDialog = 2131230746;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V12_Widget_AppCompat_AutoCompleteTextView']"
		[Register ("Base_V12_Widget_AppCompat_AutoCompleteTextView")]
		public const int BaseV12WidgetAppCompatAutoCompleteTextView = 2131230755;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V12_Widget_AppCompat_EditText']"
		[Register ("Base_V12_Widget_AppCompat_EditText")]
		public const int BaseV12WidgetAppCompatEditText = 2131230756;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V21_ThemeOverlay_AppCompat_Dialog']"
		[Register ("Base_V21_ThemeOverlay_AppCompat_Dialog")]
		public const int BaseV21ThemeOverlayAppCompatDialog = 2131230822;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V21_Theme_AppCompat']"
		[Register ("Base_V21_Theme_AppCompat")]
		public const int BaseV21ThemeAppCompat = 2131230818;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V21_Theme_AppCompat_Dialog']"
		[Register ("Base_V21_Theme_AppCompat_Dialog")]
		public const int BaseV21ThemeAppCompatDialog = 2131230819;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V21_Theme_AppCompat_Light']"
		[Register ("Base_V21_Theme_AppCompat_Light")]
		public const int BaseV21ThemeAppCompatLight = 2131230820;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V21_Theme_AppCompat_Light_Dialog']"
		[Register ("Base_V21_Theme_AppCompat_Light_Dialog")]
		public const int BaseV21ThemeAppCompatLightDialog = 2131230821;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V22_Theme_AppCompat']"
		[Register ("Base_V22_Theme_AppCompat")]
		public const int BaseV22ThemeAppCompat = 2131230866;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V22_Theme_AppCompat_Light']"
		[Register ("Base_V22_Theme_AppCompat_Light")]
		public const int BaseV22ThemeAppCompatLight = 2131230867;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V23_Theme_AppCompat']"
		[Register ("Base_V23_Theme_AppCompat")]
		public const int BaseV23ThemeAppCompat = 2131230870;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V23_Theme_AppCompat_Light']"
		[Register ("Base_V23_Theme_AppCompat_Light")]
		public const int BaseV23ThemeAppCompatLight = 2131230871;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_ThemeOverlay_AppCompat_Dialog']"
		[Register ("Base_V7_ThemeOverlay_AppCompat_Dialog")]
		public const int BaseV7ThemeOverlayAppCompatDialog = 2131230906;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_Theme_AppCompat']"
		[Register ("Base_V7_Theme_AppCompat")]
		public const int BaseV7ThemeAppCompat = 2131230902;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_Theme_AppCompat_Dialog']"
		[Register ("Base_V7_Theme_AppCompat_Dialog")]
		public const int BaseV7ThemeAppCompatDialog = 2131230903;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_Theme_AppCompat_Light']"
		[Register ("Base_V7_Theme_AppCompat_Light")]
		public const int BaseV7ThemeAppCompatLight = 2131230904;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_Theme_AppCompat_Light_Dialog']"
		[Register ("Base_V7_Theme_AppCompat_Light_Dialog")]
		public const int BaseV7ThemeAppCompatLightDialog = 2131230905;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_Widget_AppCompat_AutoCompleteTextView']"
		[Register ("Base_V7_Widget_AppCompat_AutoCompleteTextView")]
		public const int BaseV7WidgetAppCompatAutoCompleteTextView = 2131230907;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_V7_Widget_AppCompat_EditText']"
		[Register ("Base_V7_Widget_AppCompat_EditText")]
		public const int BaseV7WidgetAppCompatEditText = 2131230908;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionBar']"
		[Register ("Base_Widget_AppCompat_ActionBar")]
		public const int BaseWidgetAppCompatActionBar = 2131230909;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionBar_Solid']"
		[Register ("Base_Widget_AppCompat_ActionBar_Solid")]
		public const int BaseWidgetAppCompatActionBarSolid = 2131230910;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionBar_TabBar']"
		[Register ("Base_Widget_AppCompat_ActionBar_TabBar")]
		public const int BaseWidgetAppCompatActionBarTabBar = 2131230911;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionBar_TabText']"
		[Register ("Base_Widget_AppCompat_ActionBar_TabText")]
		public const int BaseWidgetAppCompatActionBarTabText = 2131230823;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionBar_TabView']"
		[Register ("Base_Widget_AppCompat_ActionBar_TabView")]
		public const int BaseWidgetAppCompatActionBarTabView = 2131230824;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionButton']"
		[Register ("Base_Widget_AppCompat_ActionButton")]
		public const int BaseWidgetAppCompatActionButton = 2131230825;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionButton_CloseMode']"
		[Register ("Base_Widget_AppCompat_ActionButton_CloseMode")]
		public const int BaseWidgetAppCompatActionButtonCloseMode = 2131230826;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionButton_Overflow']"
		[Register ("Base_Widget_AppCompat_ActionButton_Overflow")]
		public const int BaseWidgetAppCompatActionButtonOverflow = 2131230827;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActionMode']"
		[Register ("Base_Widget_AppCompat_ActionMode")]
		public const int BaseWidgetAppCompatActionMode = 2131230912;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ActivityChooserView']"
		[Register ("Base_Widget_AppCompat_ActivityChooserView")]
		public const int BaseWidgetAppCompatActivityChooserView = 2131230913;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_AutoCompleteTextView']"
		[Register ("Base_Widget_AppCompat_AutoCompleteTextView")]
		public const int BaseWidgetAppCompatAutoCompleteTextView = 2131230757;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Button']"
		[Register ("Base_Widget_AppCompat_Button")]
		public const int BaseWidgetAppCompatButton = 2131230828;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ButtonBar']"
		[Register ("Base_Widget_AppCompat_ButtonBar")]
		public const int BaseWidgetAppCompatButtonBar = 2131230832;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ButtonBar_AlertDialog']"
		[Register ("Base_Widget_AppCompat_ButtonBar_AlertDialog")]
		public const int BaseWidgetAppCompatButtonBarAlertDialog = 2131230915;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Button_Borderless']"
		[Register ("Base_Widget_AppCompat_Button_Borderless")]
		public const int BaseWidgetAppCompatButtonBorderless = 2131230829;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Button_Borderless_Colored']"
		[Register ("Base_Widget_AppCompat_Button_Borderless_Colored")]
		public const int BaseWidgetAppCompatButtonBorderlessColored = 2131230830;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Button_ButtonBar_AlertDialog']"
		[Register ("Base_Widget_AppCompat_Button_ButtonBar_AlertDialog")]
		public const int BaseWidgetAppCompatButtonButtonBarAlertDialog = 2131230914;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Button_Colored']"
		[Register ("Base_Widget_AppCompat_Button_Colored")]
		public const int BaseWidgetAppCompatButtonColored = 2131230872;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Button_Small']"
		[Register ("Base_Widget_AppCompat_Button_Small")]
		public const int BaseWidgetAppCompatButtonSmall = 2131230831;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_CompoundButton_CheckBox']"
		[Register ("Base_Widget_AppCompat_CompoundButton_CheckBox")]
		public const int BaseWidgetAppCompatCompoundButtonCheckBox = 2131230833;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_CompoundButton_RadioButton']"
		[Register ("Base_Widget_AppCompat_CompoundButton_RadioButton")]
		public const int BaseWidgetAppCompatCompoundButtonRadioButton = 2131230834;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_CompoundButton_Switch']"
		[Register ("Base_Widget_AppCompat_CompoundButton_Switch")]
		public const int BaseWidgetAppCompatCompoundButtonSwitch = 2131230916;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_DrawerArrowToggle']"
		[Register ("Base_Widget_AppCompat_DrawerArrowToggle")]
		public const int BaseWidgetAppCompatDrawerArrowToggle = 2131230720;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_DrawerArrowToggle_Common']"
		[Register ("Base_Widget_AppCompat_DrawerArrowToggle_Common")]
		public const int BaseWidgetAppCompatDrawerArrowToggleCommon = 2131230917;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_DropDownItem_Spinner']"
		[Register ("Base_Widget_AppCompat_DropDownItem_Spinner")]
		public const int BaseWidgetAppCompatDropDownItemSpinner = 2131230835;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_EditText']"
		[Register ("Base_Widget_AppCompat_EditText")]
		public const int BaseWidgetAppCompatEditText = 2131230758;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ImageButton']"
		[Register ("Base_Widget_AppCompat_ImageButton")]
		public const int BaseWidgetAppCompatImageButton = 2131230836;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_ActionBar']"
		[Register ("Base_Widget_AppCompat_Light_ActionBar")]
		public const int BaseWidgetAppCompatLightActionBar = 2131230918;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_ActionBar_Solid']"
		[Register ("Base_Widget_AppCompat_Light_ActionBar_Solid")]
		public const int BaseWidgetAppCompatLightActionBarSolid = 2131230919;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_ActionBar_TabBar']"
		[Register ("Base_Widget_AppCompat_Light_ActionBar_TabBar")]
		public const int BaseWidgetAppCompatLightActionBarTabBar = 2131230920;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_ActionBar_TabText']"
		[Register ("Base_Widget_AppCompat_Light_ActionBar_TabText")]
		public const int BaseWidgetAppCompatLightActionBarTabText = 2131230837;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse']"
		[Register ("Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
		public const int BaseWidgetAppCompatLightActionBarTabTextInverse = 2131230838;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_ActionBar_TabView']"
		[Register ("Base_Widget_AppCompat_Light_ActionBar_TabView")]
		public const int BaseWidgetAppCompatLightActionBarTabView = 2131230839;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_PopupMenu']"
		[Register ("Base_Widget_AppCompat_Light_PopupMenu")]
		public const int BaseWidgetAppCompatLightPopupMenu = 2131230840;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Light_PopupMenu_Overflow']"
		[Register ("Base_Widget_AppCompat_Light_PopupMenu_Overflow")]
		public const int BaseWidgetAppCompatLightPopupMenuOverflow = 2131230841;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListMenuView']"
		[Register ("Base_Widget_AppCompat_ListMenuView")]
		public const int BaseWidgetAppCompatListMenuView = 2131230921;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListPopupWindow']"
		[Register ("Base_Widget_AppCompat_ListPopupWindow")]
		public const int BaseWidgetAppCompatListPopupWindow = 2131230842;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListView']"
		[Register ("Base_Widget_AppCompat_ListView")]
		public const int BaseWidgetAppCompatListView = 2131230843;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListView_DropDown']"
		[Register ("Base_Widget_AppCompat_ListView_DropDown")]
		public const int BaseWidgetAppCompatListViewDropDown = 2131230844;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ListView_Menu']"
		[Register ("Base_Widget_AppCompat_ListView_Menu")]
		public const int BaseWidgetAppCompatListViewMenu = 2131230845;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_PopupMenu']"
		[Register ("Base_Widget_AppCompat_PopupMenu")]
		public const int BaseWidgetAppCompatPopupMenu = 2131230846;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_PopupMenu_Overflow']"
		[Register ("Base_Widget_AppCompat_PopupMenu_Overflow")]
		public const int BaseWidgetAppCompatPopupMenuOverflow = 2131230847;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_PopupWindow']"
		[Register ("Base_Widget_AppCompat_PopupWindow")]
		public const int BaseWidgetAppCompatPopupWindow = 2131230922;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ProgressBar']"
		[Register ("Base_Widget_AppCompat_ProgressBar")]
		public const int BaseWidgetAppCompatProgressBar = 2131230748;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_ProgressBar_Horizontal']"
		[Register ("Base_Widget_AppCompat_ProgressBar_Horizontal")]
		public const int BaseWidgetAppCompatProgressBarHorizontal = 2131230749;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_RatingBar']"
		[Register ("Base_Widget_AppCompat_RatingBar")]
		public const int BaseWidgetAppCompatRatingBar = 2131230848;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_RatingBar_Indicator']"
		[Register ("Base_Widget_AppCompat_RatingBar_Indicator")]
		public const int BaseWidgetAppCompatRatingBarIndicator = 2131230873;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_RatingBar_Small']"
		[Register ("Base_Widget_AppCompat_RatingBar_Small")]
		public const int BaseWidgetAppCompatRatingBarSmall = 2131230874;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SearchView']"
		[Register ("Base_Widget_AppCompat_SearchView")]
		public const int BaseWidgetAppCompatSearchView = 2131230923;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SearchView_ActionBar']"
		[Register ("Base_Widget_AppCompat_SearchView_ActionBar")]
		public const int BaseWidgetAppCompatSearchViewActionBar = 2131230924;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SeekBar']"
		[Register ("Base_Widget_AppCompat_SeekBar")]
		public const int BaseWidgetAppCompatSeekBar = 2131230849;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_SeekBar_Discrete']"
		[Register ("Base_Widget_AppCompat_SeekBar_Discrete")]
		public const int BaseWidgetAppCompatSeekBarDiscrete = 2131230925;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Spinner']"
		[Register ("Base_Widget_AppCompat_Spinner")]
		public const int BaseWidgetAppCompatSpinner = 2131230850;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Spinner_Underlined']"
		[Register ("Base_Widget_AppCompat_Spinner_Underlined")]
		public const int BaseWidgetAppCompatSpinnerUnderlined = 2131230723;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_TextView_SpinnerItem']"
		[Register ("Base_Widget_AppCompat_TextView_SpinnerItem")]
		public const int BaseWidgetAppCompatTextViewSpinnerItem = 2131230851;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Toolbar']"
		[Register ("Base_Widget_AppCompat_Toolbar")]
		public const int BaseWidgetAppCompatToolbar = 2131230926;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Base_Widget_AppCompat_Toolbar_Button_Navigation']"
		[Register ("Base_Widget_AppCompat_Toolbar_Button_Navigation")]
		public const int BaseWidgetAppCompatToolbarButtonNavigation = 2131230852;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_AppCompat']"
		[Register ("Platform_AppCompat")]
		public const int PlatformAppCompat = 2131230750;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_AppCompat_Light']"
		[Register ("Platform_AppCompat_Light")]
		public const int PlatformAppCompatLight = 2131230751;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_ThemeOverlay_AppCompat']"
		[Register ("Platform_ThemeOverlay_AppCompat")]
		public const int PlatformThemeOverlayAppCompat = 2131230853;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_ThemeOverlay_AppCompat_Dark']"
		[Register ("Platform_ThemeOverlay_AppCompat_Dark")]
		public const int PlatformThemeOverlayAppCompatDark = 2131230854;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_ThemeOverlay_AppCompat_Light']"
		[Register ("Platform_ThemeOverlay_AppCompat_Light")]
		public const int PlatformThemeOverlayAppCompatLight = 2131230855;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V11_AppCompat']"
		[Register ("Platform_V11_AppCompat")]
		public const int PlatformV11AppCompat = 2131230752;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V11_AppCompat_Light']"
		[Register ("Platform_V11_AppCompat_Light")]
		public const int PlatformV11AppCompatLight = 2131230753;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V14_AppCompat']"
		[Register ("Platform_V14_AppCompat")]
		public const int PlatformV14AppCompat = 2131230760;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V14_AppCompat_Light']"
		[Register ("Platform_V14_AppCompat_Light")]
		public const int PlatformV14AppCompatLight = 2131230761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V21_AppCompat']"
		[Register ("Platform_V21_AppCompat")]
		public const int PlatformV21AppCompat = 2131230856;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V21_AppCompat_Light']"
		[Register ("Platform_V21_AppCompat_Light")]
		public const int PlatformV21AppCompatLight = 2131230857;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V25_AppCompat']"
		[Register ("Platform_V25_AppCompat")]
		public const int PlatformV25AppCompat = 2131230877;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_V25_AppCompat_Light']"
		[Register ("Platform_V25_AppCompat_Light")]
		public const int PlatformV25AppCompatLight = 2131230878;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Platform_Widget_AppCompat_Spinner']"
		[Register ("Platform_Widget_AppCompat_Spinner")]
		public const int PlatformWidgetAppCompatSpinner = 2131230754;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_DialogWindowTitle_AppCompat']"
		[Register ("RtlOverlay_DialogWindowTitle_AppCompat")]
		public const int RtlOverlayDialogWindowTitleAppCompat = 2131230769;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_ActionBar_TitleItem']"
		[Register ("RtlOverlay_Widget_AppCompat_ActionBar_TitleItem")]
		public const int RtlOverlayWidgetAppCompatActionBarTitleItem = 2131230770;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_DialogTitle_Icon']"
		[Register ("RtlOverlay_Widget_AppCompat_DialogTitle_Icon")]
		public const int RtlOverlayWidgetAppCompatDialogTitleIcon = 2131230771;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_PopupMenuItem']"
		[Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem")]
		public const int RtlOverlayWidgetAppCompatPopupMenuItem = 2131230772;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup']"
		[Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup")]
		public const int RtlOverlayWidgetAppCompatPopupMenuItemInternalGroup = 2131230773;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_PopupMenuItem_Text']"
		[Register ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Text")]
		public const int RtlOverlayWidgetAppCompatPopupMenuItemText = 2131230774;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_SearchView_MagIcon']"
		[Register ("RtlOverlay_Widget_AppCompat_SearchView_MagIcon")]
		public const int RtlOverlayWidgetAppCompatSearchViewMagIcon = 2131230780;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_Search_DropDown']"
		[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown")]
		public const int RtlOverlayWidgetAppCompatSearchDropDown = 2131230775;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1']"
		[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1")]
		public const int RtlOverlayWidgetAppCompatSearchDropDownIcon1 = 2131230776;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2']"
		[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2")]
		public const int RtlOverlayWidgetAppCompatSearchDropDownIcon2 = 2131230777;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_Search_DropDown_Query']"
		[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Query")]
		public const int RtlOverlayWidgetAppCompatSearchDropDownQuery = 2131230778;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlOverlay_Widget_AppCompat_Search_DropDown_Text']"
		[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Text")]
		public const int RtlOverlayWidgetAppCompatSearchDropDownText = 2131230779;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlUnderlay_Widget_AppCompat_ActionButton']"
		[Register ("RtlUnderlay_Widget_AppCompat_ActionButton")]
		public const int RtlUnderlayWidgetAppCompatActionButton = 2131230781;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='RtlUnderlay_Widget_AppCompat_ActionButton_Overflow']"
		[Register ("RtlUnderlay_Widget_AppCompat_ActionButton_Overflow")]
		public const int RtlUnderlayWidgetAppCompatActionButtonOverflow = 2131230782;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat']"
		[Register ("TextAppearance_AppCompat")]
		public const int TextAppearanceAppCompat = 2131230927;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Body1']"
		[Register ("TextAppearance_AppCompat_Body1")]
		public const int TextAppearanceAppCompatBody1 = 2131230928;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Body2']"
		[Register ("TextAppearance_AppCompat_Body2")]
		public const int TextAppearanceAppCompatBody2 = 2131230929;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Button']"
		[Register ("TextAppearance_AppCompat_Button")]
		public const int TextAppearanceAppCompatButton = 2131230930;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Caption']"
		[Register ("TextAppearance_AppCompat_Caption")]
		public const int TextAppearanceAppCompatCaption = 2131230931;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Display1']"
		[Register ("TextAppearance_AppCompat_Display1")]
		public const int TextAppearanceAppCompatDisplay1 = 2131230932;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Display2']"
		[Register ("TextAppearance_AppCompat_Display2")]
		public const int TextAppearanceAppCompatDisplay2 = 2131230933;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Display3']"
		[Register ("TextAppearance_AppCompat_Display3")]
		public const int TextAppearanceAppCompatDisplay3 = 2131230934;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Display4']"
		[Register ("TextAppearance_AppCompat_Display4")]
		public const int TextAppearanceAppCompatDisplay4 = 2131230935;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Headline']"
		[Register ("TextAppearance_AppCompat_Headline")]
		public const int TextAppearanceAppCompatHeadline = 2131230936;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Inverse']"
		[Register ("TextAppearance_AppCompat_Inverse")]
		public const int TextAppearanceAppCompatInverse = 2131230937;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Large']"
		[Register ("TextAppearance_AppCompat_Large")]
		public const int TextAppearanceAppCompatLarge = 2131230938;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Large_Inverse']"
		[Register ("TextAppearance_AppCompat_Large_Inverse")]
		public const int TextAppearanceAppCompatLargeInverse = 2131230939;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Light_SearchResult_Subtitle']"
		[Register ("TextAppearance_AppCompat_Light_SearchResult_Subtitle")]
		public const int TextAppearanceAppCompatLightSearchResultSubtitle = 2131230940;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Light_SearchResult_Title']"
		[Register ("TextAppearance_AppCompat_Light_SearchResult_Title")]
		public const int TextAppearanceAppCompatLightSearchResultTitle = 2131230941;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Light_Widget_PopupMenu_Large']"
		[Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
		public const int TextAppearanceAppCompatLightWidgetPopupMenuLarge = 2131230942;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Light_Widget_PopupMenu_Small']"
		[Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
		public const int TextAppearanceAppCompatLightWidgetPopupMenuSmall = 2131230943;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Medium']"
		[Register ("TextAppearance_AppCompat_Medium")]
		public const int TextAppearanceAppCompatMedium = 2131230944;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Medium_Inverse']"
		[Register ("TextAppearance_AppCompat_Medium_Inverse")]
		public const int TextAppearanceAppCompatMediumInverse = 2131230945;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Menu']"
		[Register ("TextAppearance_AppCompat_Menu")]
		public const int TextAppearanceAppCompatMenu = 2131230946;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification']"
		[Register ("TextAppearance_AppCompat_Notification")]
		public const int TextAppearanceAppCompatNotification = 2131230762;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Info']"
		[Register ("TextAppearance_AppCompat_Notification_Info")]
		public const int TextAppearanceAppCompatNotificationInfo = 2131230858;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Info_Media']"
		[Register ("TextAppearance_AppCompat_Notification_Info_Media")]
		public const int TextAppearanceAppCompatNotificationInfoMedia = 2131230859;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Line2']"
		[Register ("TextAppearance_AppCompat_Notification_Line2")]
		public const int TextAppearanceAppCompatNotificationLine2 = 2131230947;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Line2_Media']"
		[Register ("TextAppearance_AppCompat_Notification_Line2_Media")]
		public const int TextAppearanceAppCompatNotificationLine2Media = 2131230948;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Media']"
		[Register ("TextAppearance_AppCompat_Notification_Media")]
		public const int TextAppearanceAppCompatNotificationMedia = 2131230860;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Time']"
		[Register ("TextAppearance_AppCompat_Notification_Time")]
		public const int TextAppearanceAppCompatNotificationTime = 2131230861;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Time_Media']"
		[Register ("TextAppearance_AppCompat_Notification_Time_Media")]
		public const int TextAppearanceAppCompatNotificationTimeMedia = 2131230862;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Title']"
		[Register ("TextAppearance_AppCompat_Notification_Title")]
		public const int TextAppearanceAppCompatNotificationTitle = 2131230763;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Notification_Title_Media']"
		[Register ("TextAppearance_AppCompat_Notification_Title_Media")]
		public const int TextAppearanceAppCompatNotificationTitleMedia = 2131230863;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_SearchResult_Subtitle']"
		[Register ("TextAppearance_AppCompat_SearchResult_Subtitle")]
		public const int TextAppearanceAppCompatSearchResultSubtitle = 2131230949;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_SearchResult_Title']"
		[Register ("TextAppearance_AppCompat_SearchResult_Title")]
		public const int TextAppearanceAppCompatSearchResultTitle = 2131230950;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Small']"
		[Register ("TextAppearance_AppCompat_Small")]
		public const int TextAppearanceAppCompatSmall = 2131230951;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Small_Inverse']"
		[Register ("TextAppearance_AppCompat_Small_Inverse")]
		public const int TextAppearanceAppCompatSmallInverse = 2131230952;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Subhead']"
		[Register ("TextAppearance_AppCompat_Subhead")]
		public const int TextAppearanceAppCompatSubhead = 2131230953;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Subhead_Inverse']"
		[Register ("TextAppearance_AppCompat_Subhead_Inverse")]
		public const int TextAppearanceAppCompatSubheadInverse = 2131230954;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Title']"
		[Register ("TextAppearance_AppCompat_Title")]
		public const int TextAppearanceAppCompatTitle = 2131230955;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Title_Inverse']"
		[Register ("TextAppearance_AppCompat_Title_Inverse")]
		public const int TextAppearanceAppCompatTitleInverse = 2131230956;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionBar_Menu']"
		[Register ("TextAppearance_AppCompat_Widget_ActionBar_Menu")]
		public const int TextAppearanceAppCompatWidgetActionBarMenu = 2131230957;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionBar_Subtitle']"
		[Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
		public const int TextAppearanceAppCompatWidgetActionBarSubtitle = 2131230958;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse']"
		[Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
		public const int TextAppearanceAppCompatWidgetActionBarSubtitleInverse = 2131230959;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionBar_Title']"
		[Register ("TextAppearance_AppCompat_Widget_ActionBar_Title")]
		public const int TextAppearanceAppCompatWidgetActionBarTitle = 2131230960;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse']"
		[Register ("TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
		public const int TextAppearanceAppCompatWidgetActionBarTitleInverse = 2131230961;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionMode_Subtitle']"
		[Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
		public const int TextAppearanceAppCompatWidgetActionModeSubtitle = 2131230962;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse']"
		[Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse")]
		public const int TextAppearanceAppCompatWidgetActionModeSubtitleInverse = 2131230963;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionMode_Title']"
		[Register ("TextAppearance_AppCompat_Widget_ActionMode_Title")]
		public const int TextAppearanceAppCompatWidgetActionModeTitle = 2131230964;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse']"
		[Register ("TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse")]
		public const int TextAppearanceAppCompatWidgetActionModeTitleInverse = 2131230965;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Button']"
		[Register ("TextAppearance_AppCompat_Widget_Button")]
		public const int TextAppearanceAppCompatWidgetButton = 2131230966;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Button_Borderless_Colored']"
		[Register ("TextAppearance_AppCompat_Widget_Button_Borderless_Colored")]
		public const int TextAppearanceAppCompatWidgetButtonBorderlessColored = 2131230967;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Button_Colored']"
		[Register ("TextAppearance_AppCompat_Widget_Button_Colored")]
		public const int TextAppearanceAppCompatWidgetButtonColored = 2131230968;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Button_Inverse']"
		[Register ("TextAppearance_AppCompat_Widget_Button_Inverse")]
		public const int TextAppearanceAppCompatWidgetButtonInverse = 2131230969;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_DropDownItem']"
		[Register ("TextAppearance_AppCompat_Widget_DropDownItem")]
		public const int TextAppearanceAppCompatWidgetDropDownItem = 2131230970;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_PopupMenu_Header']"
		[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Header")]
		public const int TextAppearanceAppCompatWidgetPopupMenuHeader = 2131230971;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_PopupMenu_Large']"
		[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Large")]
		public const int TextAppearanceAppCompatWidgetPopupMenuLarge = 2131230972;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_PopupMenu_Small']"
		[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Small")]
		public const int TextAppearanceAppCompatWidgetPopupMenuSmall = 2131230973;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_Switch']"
		[Register ("TextAppearance_AppCompat_Widget_Switch")]
		public const int TextAppearanceAppCompatWidgetSwitch = 2131230974;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_AppCompat_Widget_TextView_SpinnerItem']"
		[Register ("TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
		public const int TextAppearanceAppCompatWidgetTextViewSpinnerItem = 2131230975;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent']"
		[Register ("TextAppearance_StatusBar_EventContent")]
		public const int TextAppearanceStatusBarEventContent = 2131230764;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Info']"
		[Register ("TextAppearance_StatusBar_EventContent_Info")]
		public const int TextAppearanceStatusBarEventContentInfo = 2131230765;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Line2']"
		[Register ("TextAppearance_StatusBar_EventContent_Line2")]
		public const int TextAppearanceStatusBarEventContentLine2 = 2131230766;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Time']"
		[Register ("TextAppearance_StatusBar_EventContent_Time")]
		public const int TextAppearanceStatusBarEventContentTime = 2131230767;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_StatusBar_EventContent_Title']"
		[Register ("TextAppearance_StatusBar_EventContent_Title")]
		public const int TextAppearanceStatusBarEventContentTitle = 2131230768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_Widget_AppCompat_ExpandedMenu_Item']"
		[Register ("TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
		public const int TextAppearanceWidgetAppCompatExpandedMenuItem = 2131230976;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_Widget_AppCompat_Toolbar_Subtitle']"
		[Register ("TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
		public const int TextAppearanceWidgetAppCompatToolbarSubtitle = 2131230977;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='TextAppearance_Widget_AppCompat_Toolbar_Title']"
		[Register ("TextAppearance_Widget_AppCompat_Toolbar_Title")]
		public const int TextAppearanceWidgetAppCompatToolbarTitle = 2131230978;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat']"
		[Register ("ThemeOverlay_AppCompat")]
		public const int ThemeOverlayAppCompat = 2131230993;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_ActionBar']"
		[Register ("ThemeOverlay_AppCompat_ActionBar")]
		public const int ThemeOverlayAppCompatActionBar = 2131230994;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Dark']"
		[Register ("ThemeOverlay_AppCompat_Dark")]
		public const int ThemeOverlayAppCompatDark = 2131230995;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Dark_ActionBar']"
		[Register ("ThemeOverlay_AppCompat_Dark_ActionBar")]
		public const int ThemeOverlayAppCompatDarkActionBar = 2131230996;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Dialog']"
		[Register ("ThemeOverlay_AppCompat_Dialog")]
		public const int ThemeOverlayAppCompatDialog = 2131230997;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Dialog_Alert']"
		[Register ("ThemeOverlay_AppCompat_Dialog_Alert")]
		public const int ThemeOverlayAppCompatDialogAlert = 2131230998;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='ThemeOverlay_AppCompat_Light']"
		[Register ("ThemeOverlay_AppCompat_Light")]
		public const int ThemeOverlayAppCompatLight = 2131230999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat']"
		[Register ("Theme_AppCompat")]
		public const int ThemeAppCompat = 2131230979;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_CompactMenu']"
		[Register ("Theme_AppCompat_CompactMenu")]
		public const int ThemeAppCompatCompactMenu = 2131230980;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight']"
		[Register ("Theme_AppCompat_DayNight")]
		public const int ThemeAppCompatDayNight = 2131230724;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight_DarkActionBar']"
		[Register ("Theme_AppCompat_DayNight_DarkActionBar")]
		public const int ThemeAppCompatDayNightDarkActionBar = 2131230725;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight_Dialog']"
		[Register ("Theme_AppCompat_DayNight_Dialog")]
		public const int ThemeAppCompatDayNightDialog = 2131230726;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight_DialogWhenLarge']"
		[Register ("Theme_AppCompat_DayNight_DialogWhenLarge")]
		public const int ThemeAppCompatDayNightDialogWhenLarge = 2131230729;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight_Dialog_Alert']"
		[Register ("Theme_AppCompat_DayNight_Dialog_Alert")]
		public const int ThemeAppCompatDayNightDialogAlert = 2131230727;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight_Dialog_MinWidth']"
		[Register ("Theme_AppCompat_DayNight_Dialog_MinWidth")]
		public const int ThemeAppCompatDayNightDialogMinWidth = 2131230728;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DayNight_NoActionBar']"
		[Register ("Theme_AppCompat_DayNight_NoActionBar")]
		public const int ThemeAppCompatDayNightNoActionBar = 2131230730;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Dialog']"
		[Register ("Theme_AppCompat_Dialog")]
		public const int ThemeAppCompatDialog = 2131230981;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_DialogWhenLarge']"
		[Register ("Theme_AppCompat_DialogWhenLarge")]
		public const int ThemeAppCompatDialogWhenLarge = 2131230984;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Dialog_Alert']"
		[Register ("Theme_AppCompat_Dialog_Alert")]
		public const int ThemeAppCompatDialogAlert = 2131230982;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Dialog_MinWidth']"
		[Register ("Theme_AppCompat_Dialog_MinWidth")]
		public const int ThemeAppCompatDialogMinWidth = 2131230983;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light']"
		[Register ("Theme_AppCompat_Light")]
		public const int ThemeAppCompatLight = 2131230985;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light_DarkActionBar']"
		[Register ("Theme_AppCompat_Light_DarkActionBar")]
		public const int ThemeAppCompatLightDarkActionBar = 2131230986;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light_Dialog']"
		[Register ("Theme_AppCompat_Light_Dialog")]
		public const int ThemeAppCompatLightDialog = 2131230987;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light_DialogWhenLarge']"
		[Register ("Theme_AppCompat_Light_DialogWhenLarge")]
		public const int ThemeAppCompatLightDialogWhenLarge = 2131230990;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light_Dialog_Alert']"
		[Register ("Theme_AppCompat_Light_Dialog_Alert")]
		public const int ThemeAppCompatLightDialogAlert = 2131230988;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light_Dialog_MinWidth']"
		[Register ("Theme_AppCompat_Light_Dialog_MinWidth")]
		public const int ThemeAppCompatLightDialogMinWidth = 2131230989;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_Light_NoActionBar']"
		[Register ("Theme_AppCompat_Light_NoActionBar")]
		public const int ThemeAppCompatLightNoActionBar = 2131230991;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Theme_AppCompat_NoActionBar']"
		[Register ("Theme_AppCompat_NoActionBar")]
		public const int ThemeAppCompatNoActionBar = 2131230992;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionBar']"
		[Register ("Widget_AppCompat_ActionBar")]
		public const int WidgetAppCompatActionBar = 2131231000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionBar_Solid']"
		[Register ("Widget_AppCompat_ActionBar_Solid")]
		public const int WidgetAppCompatActionBarSolid = 2131231001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionBar_TabBar']"
		[Register ("Widget_AppCompat_ActionBar_TabBar")]
		public const int WidgetAppCompatActionBarTabBar = 2131231002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionBar_TabText']"
		[Register ("Widget_AppCompat_ActionBar_TabText")]
		public const int WidgetAppCompatActionBarTabText = 2131231003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionBar_TabView']"
		[Register ("Widget_AppCompat_ActionBar_TabView")]
		public const int WidgetAppCompatActionBarTabView = 2131231004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionButton']"
		[Register ("Widget_AppCompat_ActionButton")]
		public const int WidgetAppCompatActionButton = 2131231005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionButton_CloseMode']"
		[Register ("Widget_AppCompat_ActionButton_CloseMode")]
		public const int WidgetAppCompatActionButtonCloseMode = 2131231006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionButton_Overflow']"
		[Register ("Widget_AppCompat_ActionButton_Overflow")]
		public const int WidgetAppCompatActionButtonOverflow = 2131231007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActionMode']"
		[Register ("Widget_AppCompat_ActionMode")]
		public const int WidgetAppCompatActionMode = 2131231008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ActivityChooserView']"
		[Register ("Widget_AppCompat_ActivityChooserView")]
		public const int WidgetAppCompatActivityChooserView = 2131231009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_AutoCompleteTextView']"
		[Register ("Widget_AppCompat_AutoCompleteTextView")]
		public const int WidgetAppCompatAutoCompleteTextView = 2131231010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Button']"
		[Register ("Widget_AppCompat_Button")]
		public const int WidgetAppCompatButton = 2131231011;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ButtonBar']"
		[Register ("Widget_AppCompat_ButtonBar")]
		public const int WidgetAppCompatButtonBar = 2131231017;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ButtonBar_AlertDialog']"
		[Register ("Widget_AppCompat_ButtonBar_AlertDialog")]
		public const int WidgetAppCompatButtonBarAlertDialog = 2131231018;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Button_Borderless']"
		[Register ("Widget_AppCompat_Button_Borderless")]
		public const int WidgetAppCompatButtonBorderless = 2131231012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Button_Borderless_Colored']"
		[Register ("Widget_AppCompat_Button_Borderless_Colored")]
		public const int WidgetAppCompatButtonBorderlessColored = 2131231013;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Button_ButtonBar_AlertDialog']"
		[Register ("Widget_AppCompat_Button_ButtonBar_AlertDialog")]
		public const int WidgetAppCompatButtonButtonBarAlertDialog = 2131231014;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Button_Colored']"
		[Register ("Widget_AppCompat_Button_Colored")]
		public const int WidgetAppCompatButtonColored = 2131231015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Button_Small']"
		[Register ("Widget_AppCompat_Button_Small")]
		public const int WidgetAppCompatButtonSmall = 2131231016;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_CompoundButton_CheckBox']"
		[Register ("Widget_AppCompat_CompoundButton_CheckBox")]
		public const int WidgetAppCompatCompoundButtonCheckBox = 2131231019;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_CompoundButton_RadioButton']"
		[Register ("Widget_AppCompat_CompoundButton_RadioButton")]
		public const int WidgetAppCompatCompoundButtonRadioButton = 2131231020;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_CompoundButton_Switch']"
		[Register ("Widget_AppCompat_CompoundButton_Switch")]
		public const int WidgetAppCompatCompoundButtonSwitch = 2131231021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_DrawerArrowToggle']"
		[Register ("Widget_AppCompat_DrawerArrowToggle")]
		public const int WidgetAppCompatDrawerArrowToggle = 2131231022;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_DropDownItem_Spinner']"
		[Register ("Widget_AppCompat_DropDownItem_Spinner")]
		public const int WidgetAppCompatDropDownItemSpinner = 2131231023;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_EditText']"
		[Register ("Widget_AppCompat_EditText")]
		public const int WidgetAppCompatEditText = 2131231024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ImageButton']"
		[Register ("Widget_AppCompat_ImageButton")]
		public const int WidgetAppCompatImageButton = 2131231025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar']"
		[Register ("Widget_AppCompat_Light_ActionBar")]
		public const int WidgetAppCompatLightActionBar = 2131231026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_Solid']"
		[Register ("Widget_AppCompat_Light_ActionBar_Solid")]
		public const int WidgetAppCompatLightActionBarSolid = 2131231027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_Solid_Inverse']"
		[Register ("Widget_AppCompat_Light_ActionBar_Solid_Inverse")]
		public const int WidgetAppCompatLightActionBarSolidInverse = 2131231028;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_TabBar']"
		[Register ("Widget_AppCompat_Light_ActionBar_TabBar")]
		public const int WidgetAppCompatLightActionBarTabBar = 2131231029;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_TabBar_Inverse']"
		[Register ("Widget_AppCompat_Light_ActionBar_TabBar_Inverse")]
		public const int WidgetAppCompatLightActionBarTabBarInverse = 2131231030;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_TabText']"
		[Register ("Widget_AppCompat_Light_ActionBar_TabText")]
		public const int WidgetAppCompatLightActionBarTabText = 2131231031;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_TabText_Inverse']"
		[Register ("Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
		public const int WidgetAppCompatLightActionBarTabTextInverse = 2131231032;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_TabView']"
		[Register ("Widget_AppCompat_Light_ActionBar_TabView")]
		public const int WidgetAppCompatLightActionBarTabView = 2131231033;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionBar_TabView_Inverse']"
		[Register ("Widget_AppCompat_Light_ActionBar_TabView_Inverse")]
		public const int WidgetAppCompatLightActionBarTabViewInverse = 2131231034;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionButton']"
		[Register ("Widget_AppCompat_Light_ActionButton")]
		public const int WidgetAppCompatLightActionButton = 2131231035;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionButton_CloseMode']"
		[Register ("Widget_AppCompat_Light_ActionButton_CloseMode")]
		public const int WidgetAppCompatLightActionButtonCloseMode = 2131231036;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionButton_Overflow']"
		[Register ("Widget_AppCompat_Light_ActionButton_Overflow")]
		public const int WidgetAppCompatLightActionButtonOverflow = 2131231037;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActionMode_Inverse']"
		[Register ("Widget_AppCompat_Light_ActionMode_Inverse")]
		public const int WidgetAppCompatLightActionModeInverse = 2131231038;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ActivityChooserView']"
		[Register ("Widget_AppCompat_Light_ActivityChooserView")]
		public const int WidgetAppCompatLightActivityChooserView = 2131231039;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_AutoCompleteTextView']"
		[Register ("Widget_AppCompat_Light_AutoCompleteTextView")]
		public const int WidgetAppCompatLightAutoCompleteTextView = 2131231040;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_DropDownItem_Spinner']"
		[Register ("Widget_AppCompat_Light_DropDownItem_Spinner")]
		public const int WidgetAppCompatLightDropDownItemSpinner = 2131231041;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ListPopupWindow']"
		[Register ("Widget_AppCompat_Light_ListPopupWindow")]
		public const int WidgetAppCompatLightListPopupWindow = 2131231042;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_ListView_DropDown']"
		[Register ("Widget_AppCompat_Light_ListView_DropDown")]
		public const int WidgetAppCompatLightListViewDropDown = 2131231043;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_PopupMenu']"
		[Register ("Widget_AppCompat_Light_PopupMenu")]
		public const int WidgetAppCompatLightPopupMenu = 2131231044;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_PopupMenu_Overflow']"
		[Register ("Widget_AppCompat_Light_PopupMenu_Overflow")]
		public const int WidgetAppCompatLightPopupMenuOverflow = 2131231045;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_SearchView']"
		[Register ("Widget_AppCompat_Light_SearchView")]
		public const int WidgetAppCompatLightSearchView = 2131231046;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Light_Spinner_DropDown_ActionBar']"
		[Register ("Widget_AppCompat_Light_Spinner_DropDown_ActionBar")]
		public const int WidgetAppCompatLightSpinnerDropDownActionBar = 2131231047;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ListMenuView']"
		[Register ("Widget_AppCompat_ListMenuView")]
		public const int WidgetAppCompatListMenuView = 2131231048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ListPopupWindow']"
		[Register ("Widget_AppCompat_ListPopupWindow")]
		public const int WidgetAppCompatListPopupWindow = 2131231049;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ListView']"
		[Register ("Widget_AppCompat_ListView")]
		public const int WidgetAppCompatListView = 2131231050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ListView_DropDown']"
		[Register ("Widget_AppCompat_ListView_DropDown")]
		public const int WidgetAppCompatListViewDropDown = 2131231051;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ListView_Menu']"
		[Register ("Widget_AppCompat_ListView_Menu")]
		public const int WidgetAppCompatListViewMenu = 2131231052;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_NotificationActionContainer']"
		[Register ("Widget_AppCompat_NotificationActionContainer")]
		public const int WidgetAppCompatNotificationActionContainer = 2131230864;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_NotificationActionText']"
		[Register ("Widget_AppCompat_NotificationActionText")]
		public const int WidgetAppCompatNotificationActionText = 2131230865;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_PopupMenu']"
		[Register ("Widget_AppCompat_PopupMenu")]
		public const int WidgetAppCompatPopupMenu = 2131231053;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_PopupMenu_Overflow']"
		[Register ("Widget_AppCompat_PopupMenu_Overflow")]
		public const int WidgetAppCompatPopupMenuOverflow = 2131231054;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_PopupWindow']"
		[Register ("Widget_AppCompat_PopupWindow")]
		public const int WidgetAppCompatPopupWindow = 2131231055;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ProgressBar']"
		[Register ("Widget_AppCompat_ProgressBar")]
		public const int WidgetAppCompatProgressBar = 2131231056;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_ProgressBar_Horizontal']"
		[Register ("Widget_AppCompat_ProgressBar_Horizontal")]
		public const int WidgetAppCompatProgressBarHorizontal = 2131231057;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_RatingBar']"
		[Register ("Widget_AppCompat_RatingBar")]
		public const int WidgetAppCompatRatingBar = 2131231058;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_RatingBar_Indicator']"
		[Register ("Widget_AppCompat_RatingBar_Indicator")]
		public const int WidgetAppCompatRatingBarIndicator = 2131231059;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_RatingBar_Small']"
		[Register ("Widget_AppCompat_RatingBar_Small")]
		public const int WidgetAppCompatRatingBarSmall = 2131231060;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_SearchView']"
		[Register ("Widget_AppCompat_SearchView")]
		public const int WidgetAppCompatSearchView = 2131231061;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_SearchView_ActionBar']"
		[Register ("Widget_AppCompat_SearchView_ActionBar")]
		public const int WidgetAppCompatSearchViewActionBar = 2131231062;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_SeekBar']"
		[Register ("Widget_AppCompat_SeekBar")]
		public const int WidgetAppCompatSeekBar = 2131231063;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_SeekBar_Discrete']"
		[Register ("Widget_AppCompat_SeekBar_Discrete")]
		public const int WidgetAppCompatSeekBarDiscrete = 2131231064;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Spinner']"
		[Register ("Widget_AppCompat_Spinner")]
		public const int WidgetAppCompatSpinner = 2131231065;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Spinner_DropDown']"
		[Register ("Widget_AppCompat_Spinner_DropDown")]
		public const int WidgetAppCompatSpinnerDropDown = 2131231066;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Spinner_DropDown_ActionBar']"
		[Register ("Widget_AppCompat_Spinner_DropDown_ActionBar")]
		public const int WidgetAppCompatSpinnerDropDownActionBar = 2131231067;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Spinner_Underlined']"
		[Register ("Widget_AppCompat_Spinner_Underlined")]
		public const int WidgetAppCompatSpinnerUnderlined = 2131231068;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_TextView_SpinnerItem']"
		[Register ("Widget_AppCompat_TextView_SpinnerItem")]
		public const int WidgetAppCompatTextViewSpinnerItem = 2131231069;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Toolbar']"
		[Register ("Widget_AppCompat_Toolbar")]
		public const int WidgetAppCompatToolbar = 2131231070;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qd.testcodeobfuscation']/class[@name='R']/class[@name='style']/field[@name='Widget_AppCompat_Toolbar_Button_Navigation']"
		[Register ("Widget_AppCompat_Toolbar_Button_Navigation")]
		public const int WidgetAppCompatToolbarButtonNavigation = 2131231071;
	}

}

}
