#pragma warning disable 1591

namespace ClimeV2.Droid {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        public static void UpdateIdValues() {
            global::Plugin.Toasts.Resource.Animation.abc_fade_in = 2130968576;
            global::Plugin.Toasts.Resource.Animation.abc_fade_out = 2130968577;
            global::Plugin.Toasts.Resource.Animation.abc_grow_fade_in_from_bottom = 2130968578;
            global::Plugin.Toasts.Resource.Animation.abc_popup_enter = 2130968579;
            global::Plugin.Toasts.Resource.Animation.abc_popup_exit = 2130968580;
            global::Plugin.Toasts.Resource.Animation.abc_shrink_fade_out_from_bottom = 2130968581;
            global::Plugin.Toasts.Resource.Animation.abc_slide_in_bottom = 2130968582;
            global::Plugin.Toasts.Resource.Animation.abc_slide_in_top = 2130968583;
            global::Plugin.Toasts.Resource.Animation.abc_slide_out_bottom = 2130968584;
            global::Plugin.Toasts.Resource.Animation.abc_slide_out_top = 2130968585;
            global::Plugin.Toasts.Resource.Animation.design_bottom_sheet_slide_in = 2130968586;
            global::Plugin.Toasts.Resource.Animation.design_bottom_sheet_slide_out = 2130968587;
            global::Plugin.Toasts.Resource.Animation.design_snackbar_in = 2130968588;
            global::Plugin.Toasts.Resource.Animation.design_snackbar_out = 2130968589;
            global::Plugin.Toasts.Resource.Attribute.actionBarDivider = 2130772075;
            global::Plugin.Toasts.Resource.Attribute.actionBarItemBackground = 2130772076;
            global::Plugin.Toasts.Resource.Attribute.actionBarPopupTheme = 2130772069;
            global::Plugin.Toasts.Resource.Attribute.actionBarSize = 2130772074;
            global::Plugin.Toasts.Resource.Attribute.actionBarSplitStyle = 2130772071;
            global::Plugin.Toasts.Resource.Attribute.actionBarStyle = 2130772070;
            global::Plugin.Toasts.Resource.Attribute.actionBarTabBarStyle = 2130772065;
            global::Plugin.Toasts.Resource.Attribute.actionBarTabStyle = 2130772064;
            global::Plugin.Toasts.Resource.Attribute.actionBarTabTextStyle = 2130772066;
            global::Plugin.Toasts.Resource.Attribute.actionBarTheme = 2130772072;
            global::Plugin.Toasts.Resource.Attribute.actionBarWidgetTheme = 2130772073;
            global::Plugin.Toasts.Resource.Attribute.actionButtonStyle = 2130772102;
            global::Plugin.Toasts.Resource.Attribute.actionDropDownStyle = 2130772098;
            global::Plugin.Toasts.Resource.Attribute.actionLayout = 2130772189;
            global::Plugin.Toasts.Resource.Attribute.actionMenuTextAppearance = 2130772077;
            global::Plugin.Toasts.Resource.Attribute.actionMenuTextColor = 2130772078;
            global::Plugin.Toasts.Resource.Attribute.actionModeBackground = 2130772081;
            global::Plugin.Toasts.Resource.Attribute.actionModeCloseButtonStyle = 2130772080;
            global::Plugin.Toasts.Resource.Attribute.actionModeCloseDrawable = 2130772083;
            global::Plugin.Toasts.Resource.Attribute.actionModeCopyDrawable = 2130772085;
            global::Plugin.Toasts.Resource.Attribute.actionModeCutDrawable = 2130772084;
            global::Plugin.Toasts.Resource.Attribute.actionModeFindDrawable = 2130772089;
            global::Plugin.Toasts.Resource.Attribute.actionModePasteDrawable = 2130772086;
            global::Plugin.Toasts.Resource.Attribute.actionModePopupWindowStyle = 2130772091;
            global::Plugin.Toasts.Resource.Attribute.actionModeSelectAllDrawable = 2130772087;
            global::Plugin.Toasts.Resource.Attribute.actionModeShareDrawable = 2130772088;
            global::Plugin.Toasts.Resource.Attribute.actionModeSplitBackground = 2130772082;
            global::Plugin.Toasts.Resource.Attribute.actionModeStyle = 2130772079;
            global::Plugin.Toasts.Resource.Attribute.actionModeWebSearchDrawable = 2130772090;
            global::Plugin.Toasts.Resource.Attribute.actionOverflowButtonStyle = 2130772067;
            global::Plugin.Toasts.Resource.Attribute.actionOverflowMenuStyle = 2130772068;
            global::Plugin.Toasts.Resource.Attribute.actionProviderClass = 2130772191;
            global::Plugin.Toasts.Resource.Attribute.actionViewClass = 2130772190;
            global::Plugin.Toasts.Resource.Attribute.activityChooserViewStyle = 2130772110;
            global::Plugin.Toasts.Resource.Attribute.alertDialogButtonGroupStyle = 2130772147;
            global::Plugin.Toasts.Resource.Attribute.alertDialogCenterButtons = 2130772148;
            global::Plugin.Toasts.Resource.Attribute.alertDialogStyle = 2130772146;
            global::Plugin.Toasts.Resource.Attribute.alertDialogTheme = 2130772149;
            global::Plugin.Toasts.Resource.Attribute.allowStacking = 2130772171;
            global::Plugin.Toasts.Resource.Attribute.arrowHeadLength = 2130772179;
            global::Plugin.Toasts.Resource.Attribute.arrowShaftLength = 2130772180;
            global::Plugin.Toasts.Resource.Attribute.autoCompleteTextViewStyle = 2130772154;
            global::Plugin.Toasts.Resource.Attribute.background = 2130772014;
            global::Plugin.Toasts.Resource.Attribute.backgroundSplit = 2130772016;
            global::Plugin.Toasts.Resource.Attribute.backgroundStacked = 2130772015;
            global::Plugin.Toasts.Resource.Attribute.backgroundTint = 2130772246;
            global::Plugin.Toasts.Resource.Attribute.backgroundTintMode = 2130772247;
            global::Plugin.Toasts.Resource.Attribute.barLength = 2130772181;
            global::Plugin.Toasts.Resource.Attribute.behavior_hideable = 2130772254;
            global::Plugin.Toasts.Resource.Attribute.behavior_overlapTop = 2130772298;
            global::Plugin.Toasts.Resource.Attribute.behavior_peekHeight = 2130772253;
            global::Plugin.Toasts.Resource.Attribute.borderWidth = 2130772287;
            global::Plugin.Toasts.Resource.Attribute.borderlessButtonStyle = 2130772107;
            global::Plugin.Toasts.Resource.Attribute.bottomSheetDialogTheme = 2130772281;
            global::Plugin.Toasts.Resource.Attribute.bottomSheetStyle = 2130772282;
            global::Plugin.Toasts.Resource.Attribute.buttonBarButtonStyle = 2130772104;
            global::Plugin.Toasts.Resource.Attribute.buttonBarNegativeButtonStyle = 2130772152;
            global::Plugin.Toasts.Resource.Attribute.buttonBarNeutralButtonStyle = 2130772153;
            global::Plugin.Toasts.Resource.Attribute.buttonBarPositiveButtonStyle = 2130772151;
            global::Plugin.Toasts.Resource.Attribute.buttonBarStyle = 2130772103;
            global::Plugin.Toasts.Resource.Attribute.buttonPanelSideLayout = 2130772035;
            global::Plugin.Toasts.Resource.Attribute.buttonStyle = 2130772155;
            global::Plugin.Toasts.Resource.Attribute.buttonStyleSmall = 2130772156;
            global::Plugin.Toasts.Resource.Attribute.buttonTint = 2130772173;
            global::Plugin.Toasts.Resource.Attribute.buttonTintMode = 2130772174;
            global::Plugin.Toasts.Resource.Attribute.checkboxStyle = 2130772157;
            global::Plugin.Toasts.Resource.Attribute.checkedTextViewStyle = 2130772158;
            global::Plugin.Toasts.Resource.Attribute.closeIcon = 2130772206;
            global::Plugin.Toasts.Resource.Attribute.closeItemLayout = 2130772032;
            global::Plugin.Toasts.Resource.Attribute.collapseContentDescription = 2130772237;
            global::Plugin.Toasts.Resource.Attribute.collapseIcon = 2130772236;
            global::Plugin.Toasts.Resource.Attribute.collapsedTitleGravity = 2130772268;
            global::Plugin.Toasts.Resource.Attribute.collapsedTitleTextAppearance = 2130772262;
            global::Plugin.Toasts.Resource.Attribute.color = 2130772175;
            global::Plugin.Toasts.Resource.Attribute.colorAccent = 2130772138;
            global::Plugin.Toasts.Resource.Attribute.colorButtonNormal = 2130772142;
            global::Plugin.Toasts.Resource.Attribute.colorControlActivated = 2130772140;
            global::Plugin.Toasts.Resource.Attribute.colorControlHighlight = 2130772141;
            global::Plugin.Toasts.Resource.Attribute.colorControlNormal = 2130772139;
            global::Plugin.Toasts.Resource.Attribute.colorPrimary = 2130772136;
            global::Plugin.Toasts.Resource.Attribute.colorPrimaryDark = 2130772137;
            global::Plugin.Toasts.Resource.Attribute.colorSwitchThumbNormal = 2130772143;
            global::Plugin.Toasts.Resource.Attribute.commitIcon = 2130772211;
            global::Plugin.Toasts.Resource.Attribute.contentInsetEnd = 2130772025;
            global::Plugin.Toasts.Resource.Attribute.contentInsetLeft = 2130772026;
            global::Plugin.Toasts.Resource.Attribute.contentInsetRight = 2130772027;
            global::Plugin.Toasts.Resource.Attribute.contentInsetStart = 2130772024;
            global::Plugin.Toasts.Resource.Attribute.contentScrim = 2130772263;
            global::Plugin.Toasts.Resource.Attribute.controlBackground = 2130772144;
            global::Plugin.Toasts.Resource.Attribute.counterEnabled = 2130772320;
            global::Plugin.Toasts.Resource.Attribute.counterMaxLength = 2130772321;
            global::Plugin.Toasts.Resource.Attribute.counterOverflowTextAppearance = 2130772323;
            global::Plugin.Toasts.Resource.Attribute.counterTextAppearance = 2130772322;
            global::Plugin.Toasts.Resource.Attribute.customNavigationLayout = 2130772017;
            global::Plugin.Toasts.Resource.Attribute.defaultQueryHint = 2130772205;
            global::Plugin.Toasts.Resource.Attribute.dialogPreferredPadding = 2130772096;
            global::Plugin.Toasts.Resource.Attribute.dialogTheme = 2130772095;
            global::Plugin.Toasts.Resource.Attribute.displayOptions = 2130772007;
            global::Plugin.Toasts.Resource.Attribute.divider = 2130772013;
            global::Plugin.Toasts.Resource.Attribute.dividerHorizontal = 2130772109;
            global::Plugin.Toasts.Resource.Attribute.dividerPadding = 2130772185;
            global::Plugin.Toasts.Resource.Attribute.dividerVertical = 2130772108;
            global::Plugin.Toasts.Resource.Attribute.drawableSize = 2130772177;
            global::Plugin.Toasts.Resource.Attribute.drawerArrowStyle = 2130772002;
            global::Plugin.Toasts.Resource.Attribute.dropDownListViewStyle = 2130772127;
            global::Plugin.Toasts.Resource.Attribute.dropdownListPreferredItemHeight = 2130772099;
            global::Plugin.Toasts.Resource.Attribute.editTextBackground = 2130772116;
            global::Plugin.Toasts.Resource.Attribute.editTextColor = 2130772115;
            global::Plugin.Toasts.Resource.Attribute.editTextStyle = 2130772159;
            global::Plugin.Toasts.Resource.Attribute.elevation = 2130772030;
            global::Plugin.Toasts.Resource.Attribute.errorEnabled = 2130772318;
            global::Plugin.Toasts.Resource.Attribute.errorTextAppearance = 2130772319;
            global::Plugin.Toasts.Resource.Attribute.expandActivityOverflowButtonDrawable = 2130772034;
            global::Plugin.Toasts.Resource.Attribute.expanded = 2130772248;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleGravity = 2130772269;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleMargin = 2130772256;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleMarginBottom = 2130772260;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleMarginEnd = 2130772259;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleMarginStart = 2130772257;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleMarginTop = 2130772258;
            global::Plugin.Toasts.Resource.Attribute.expandedTitleTextAppearance = 2130772261;
            global::Plugin.Toasts.Resource.Attribute.fabSize = 2130772285;
            global::Plugin.Toasts.Resource.Attribute.foregroundInsidePadding = 2130772290;
            global::Plugin.Toasts.Resource.Attribute.gapBetweenBars = 2130772178;
            global::Plugin.Toasts.Resource.Attribute.goIcon = 2130772207;
            global::Plugin.Toasts.Resource.Attribute.headerLayout = 2130772296;
            global::Plugin.Toasts.Resource.Attribute.height = 2130772003;
            global::Plugin.Toasts.Resource.Attribute.hideOnContentScroll = 2130772023;
            global::Plugin.Toasts.Resource.Attribute.hintAnimationEnabled = 2130772324;
            global::Plugin.Toasts.Resource.Attribute.hintEnabled = 2130772317;
            global::Plugin.Toasts.Resource.Attribute.hintTextAppearance = 2130772316;
            global::Plugin.Toasts.Resource.Attribute.homeAsUpIndicator = 2130772101;
            global::Plugin.Toasts.Resource.Attribute.homeLayout = 2130772018;
            global::Plugin.Toasts.Resource.Attribute.icon = 2130772011;
            global::Plugin.Toasts.Resource.Attribute.iconifiedByDefault = 2130772203;
            global::Plugin.Toasts.Resource.Attribute.imageButtonStyle = 2130772117;
            global::Plugin.Toasts.Resource.Attribute.indeterminateProgressStyle = 2130772020;
            global::Plugin.Toasts.Resource.Attribute.initialActivityCount = 2130772033;
            global::Plugin.Toasts.Resource.Attribute.insetForeground = 2130772297;
            global::Plugin.Toasts.Resource.Attribute.isLightTheme = 2130772004;
            global::Plugin.Toasts.Resource.Attribute.itemBackground = 2130772294;
            global::Plugin.Toasts.Resource.Attribute.itemIconTint = 2130772292;
            global::Plugin.Toasts.Resource.Attribute.itemPadding = 2130772022;
            global::Plugin.Toasts.Resource.Attribute.itemTextAppearance = 2130772295;
            global::Plugin.Toasts.Resource.Attribute.itemTextColor = 2130772293;
            global::Plugin.Toasts.Resource.Attribute.keylines = 2130772273;
            global::Plugin.Toasts.Resource.Attribute.layout = 2130772202;
            global::Plugin.Toasts.Resource.Attribute.layoutManager = 2130771968;
            global::Plugin.Toasts.Resource.Attribute.layout_anchor = 2130772276;
            global::Plugin.Toasts.Resource.Attribute.layout_anchorGravity = 2130772278;
            global::Plugin.Toasts.Resource.Attribute.layout_behavior = 2130772275;
            global::Plugin.Toasts.Resource.Attribute.layout_collapseMode = 2130772271;
            global::Plugin.Toasts.Resource.Attribute.layout_collapseParallaxMultiplier = 2130772272;
            global::Plugin.Toasts.Resource.Attribute.layout_keyline = 2130772277;
            global::Plugin.Toasts.Resource.Attribute.layout_scrollFlags = 2130772251;
            global::Plugin.Toasts.Resource.Attribute.layout_scrollInterpolator = 2130772252;
            global::Plugin.Toasts.Resource.Attribute.listChoiceBackgroundIndicator = 2130772135;
            global::Plugin.Toasts.Resource.Attribute.listDividerAlertDialog = 2130772097;
            global::Plugin.Toasts.Resource.Attribute.listItemLayout = 2130772039;
            global::Plugin.Toasts.Resource.Attribute.listLayout = 2130772036;
            global::Plugin.Toasts.Resource.Attribute.listPopupWindowStyle = 2130772128;
            global::Plugin.Toasts.Resource.Attribute.listPreferredItemHeight = 2130772122;
            global::Plugin.Toasts.Resource.Attribute.listPreferredItemHeightLarge = 2130772124;
            global::Plugin.Toasts.Resource.Attribute.listPreferredItemHeightSmall = 2130772123;
            global::Plugin.Toasts.Resource.Attribute.listPreferredItemPaddingLeft = 2130772125;
            global::Plugin.Toasts.Resource.Attribute.listPreferredItemPaddingRight = 2130772126;
            global::Plugin.Toasts.Resource.Attribute.logo = 2130772012;
            global::Plugin.Toasts.Resource.Attribute.logoDescription = 2130772240;
            global::Plugin.Toasts.Resource.Attribute.maxActionInlineWidth = 2130772299;
            global::Plugin.Toasts.Resource.Attribute.maxButtonHeight = 2130772234;
            global::Plugin.Toasts.Resource.Attribute.measureWithLargestChild = 2130772183;
            global::Plugin.Toasts.Resource.Attribute.menu = 2130772291;
            global::Plugin.Toasts.Resource.Attribute.multiChoiceItemLayout = 2130772037;
            global::Plugin.Toasts.Resource.Attribute.navigationContentDescription = 2130772239;
            global::Plugin.Toasts.Resource.Attribute.navigationIcon = 2130772238;
            global::Plugin.Toasts.Resource.Attribute.navigationMode = 2130772006;
            global::Plugin.Toasts.Resource.Attribute.overlapAnchor = 2130772198;
            global::Plugin.Toasts.Resource.Attribute.paddingEnd = 2130772244;
            global::Plugin.Toasts.Resource.Attribute.paddingStart = 2130772243;
            global::Plugin.Toasts.Resource.Attribute.panelBackground = 2130772132;
            global::Plugin.Toasts.Resource.Attribute.panelMenuListTheme = 2130772134;
            global::Plugin.Toasts.Resource.Attribute.panelMenuListWidth = 2130772133;
            global::Plugin.Toasts.Resource.Attribute.popupMenuStyle = 2130772113;
            global::Plugin.Toasts.Resource.Attribute.popupTheme = 2130772031;
            global::Plugin.Toasts.Resource.Attribute.popupWindowStyle = 2130772114;
            global::Plugin.Toasts.Resource.Attribute.preserveIconSpacing = 2130772196;
            global::Plugin.Toasts.Resource.Attribute.pressedTranslationZ = 2130772286;
            global::Plugin.Toasts.Resource.Attribute.progressBarPadding = 2130772021;
            global::Plugin.Toasts.Resource.Attribute.progressBarStyle = 2130772019;
            global::Plugin.Toasts.Resource.Attribute.queryBackground = 2130772213;
            global::Plugin.Toasts.Resource.Attribute.queryHint = 2130772204;
            global::Plugin.Toasts.Resource.Attribute.radioButtonStyle = 2130772160;
            global::Plugin.Toasts.Resource.Attribute.ratingBarStyle = 2130772161;
            global::Plugin.Toasts.Resource.Attribute.ratingBarStyleIndicator = 2130772162;
            global::Plugin.Toasts.Resource.Attribute.ratingBarStyleSmall = 2130772163;
            global::Plugin.Toasts.Resource.Attribute.reverseLayout = 2130771970;
            global::Plugin.Toasts.Resource.Attribute.rippleColor = 2130772284;
            global::Plugin.Toasts.Resource.Attribute.searchHintIcon = 2130772209;
            global::Plugin.Toasts.Resource.Attribute.searchIcon = 2130772208;
            global::Plugin.Toasts.Resource.Attribute.searchViewStyle = 2130772121;
            global::Plugin.Toasts.Resource.Attribute.seekBarStyle = 2130772164;
            global::Plugin.Toasts.Resource.Attribute.selectableItemBackground = 2130772105;
            global::Plugin.Toasts.Resource.Attribute.selectableItemBackgroundBorderless = 2130772106;
            global::Plugin.Toasts.Resource.Attribute.showAsAction = 2130772188;
            global::Plugin.Toasts.Resource.Attribute.showDividers = 2130772184;
            global::Plugin.Toasts.Resource.Attribute.showText = 2130772225;
            global::Plugin.Toasts.Resource.Attribute.singleChoiceItemLayout = 2130772038;
            global::Plugin.Toasts.Resource.Attribute.spanCount = 2130771969;
            global::Plugin.Toasts.Resource.Attribute.spinBars = 2130772176;
            global::Plugin.Toasts.Resource.Attribute.spinnerDropDownItemStyle = 2130772100;
            global::Plugin.Toasts.Resource.Attribute.spinnerStyle = 2130772165;
            global::Plugin.Toasts.Resource.Attribute.splitTrack = 2130772224;
            global::Plugin.Toasts.Resource.Attribute.srcCompat = 2130772041;
            global::Plugin.Toasts.Resource.Attribute.stackFromEnd = 2130771971;
            global::Plugin.Toasts.Resource.Attribute.state_above_anchor = 2130772199;
            global::Plugin.Toasts.Resource.Attribute.statusBarBackground = 2130772274;
            global::Plugin.Toasts.Resource.Attribute.statusBarScrim = 2130772264;
            global::Plugin.Toasts.Resource.Attribute.submitBackground = 2130772214;
            global::Plugin.Toasts.Resource.Attribute.subtitle = 2130772008;
            global::Plugin.Toasts.Resource.Attribute.subtitleTextAppearance = 2130772227;
            global::Plugin.Toasts.Resource.Attribute.subtitleTextColor = 2130772242;
            global::Plugin.Toasts.Resource.Attribute.subtitleTextStyle = 2130772010;
            global::Plugin.Toasts.Resource.Attribute.suggestionRowLayout = 2130772212;
            global::Plugin.Toasts.Resource.Attribute.switchMinWidth = 2130772222;
            global::Plugin.Toasts.Resource.Attribute.switchPadding = 2130772223;
            global::Plugin.Toasts.Resource.Attribute.switchStyle = 2130772166;
            global::Plugin.Toasts.Resource.Attribute.switchTextAppearance = 2130772221;
            global::Plugin.Toasts.Resource.Attribute.tabBackground = 2130772303;
            global::Plugin.Toasts.Resource.Attribute.tabContentStart = 2130772302;
            global::Plugin.Toasts.Resource.Attribute.tabGravity = 2130772305;
            global::Plugin.Toasts.Resource.Attribute.tabIndicatorColor = 2130772300;
            global::Plugin.Toasts.Resource.Attribute.tabIndicatorHeight = 2130772301;
            global::Plugin.Toasts.Resource.Attribute.tabMaxWidth = 2130772307;
            global::Plugin.Toasts.Resource.Attribute.tabMinWidth = 2130772306;
            global::Plugin.Toasts.Resource.Attribute.tabMode = 2130772304;
            global::Plugin.Toasts.Resource.Attribute.tabPadding = 2130772315;
            global::Plugin.Toasts.Resource.Attribute.tabPaddingBottom = 2130772314;
            global::Plugin.Toasts.Resource.Attribute.tabPaddingEnd = 2130772313;
            global::Plugin.Toasts.Resource.Attribute.tabPaddingStart = 2130772311;
            global::Plugin.Toasts.Resource.Attribute.tabPaddingTop = 2130772312;
            global::Plugin.Toasts.Resource.Attribute.tabSelectedTextColor = 2130772310;
            global::Plugin.Toasts.Resource.Attribute.tabTextAppearance = 2130772308;
            global::Plugin.Toasts.Resource.Attribute.tabTextColor = 2130772309;
            global::Plugin.Toasts.Resource.Attribute.textAllCaps = 2130772047;
            global::Plugin.Toasts.Resource.Attribute.textAppearanceLargePopupMenu = 2130772092;
            global::Plugin.Toasts.Resource.Attribute.textAppearanceListItem = 2130772129;
            global::Plugin.Toasts.Resource.Attribute.textAppearanceListItemSmall = 2130772131;
            global::Plugin.Toasts.Resource.Attribute.textAppearanceSearchResultSubtitle = 2130772119;
            global::Plugin.Toasts.Resource.Attribute.textAppearanceSearchResultTitle = 2130772118;
            global::Plugin.Toasts.Resource.Attribute.textAppearanceSmallPopupMenu = 2130772093;
            global::Plugin.Toasts.Resource.Attribute.textColorAlertDialogListItem = 2130772150;
            global::Plugin.Toasts.Resource.Attribute.textColorError = 2130772283;
            global::Plugin.Toasts.Resource.Attribute.textColorSearchUrl = 2130772120;
            global::Plugin.Toasts.Resource.Attribute.theme = 2130772245;
            global::Plugin.Toasts.Resource.Attribute.thickness = 2130772182;
            global::Plugin.Toasts.Resource.Attribute.thumbTextPadding = 2130772220;
            global::Plugin.Toasts.Resource.Attribute.title = 2130772005;
            global::Plugin.Toasts.Resource.Attribute.titleEnabled = 2130772270;
            global::Plugin.Toasts.Resource.Attribute.titleMarginBottom = 2130772232;
            global::Plugin.Toasts.Resource.Attribute.titleMarginEnd = 2130772230;
            global::Plugin.Toasts.Resource.Attribute.titleMarginStart = 2130772229;
            global::Plugin.Toasts.Resource.Attribute.titleMarginTop = 2130772231;
            global::Plugin.Toasts.Resource.Attribute.titleMargins = 2130772233;
            global::Plugin.Toasts.Resource.Attribute.titleTextAppearance = 2130772226;
            global::Plugin.Toasts.Resource.Attribute.titleTextColor = 2130772241;
            global::Plugin.Toasts.Resource.Attribute.titleTextStyle = 2130772009;
            global::Plugin.Toasts.Resource.Attribute.toolbarId = 2130772265;
            global::Plugin.Toasts.Resource.Attribute.toolbarNavigationButtonStyle = 2130772112;
            global::Plugin.Toasts.Resource.Attribute.toolbarStyle = 2130772111;
            global::Plugin.Toasts.Resource.Attribute.track = 2130772217;
            global::Plugin.Toasts.Resource.Attribute.useCompatPadding = 2130772288;
            global::Plugin.Toasts.Resource.Attribute.voiceIcon = 2130772210;
            global::Plugin.Toasts.Resource.Attribute.windowActionBar = 2130772054;
            global::Plugin.Toasts.Resource.Attribute.windowActionBarOverlay = 2130772056;
            global::Plugin.Toasts.Resource.Attribute.windowActionModeOverlay = 2130772057;
            global::Plugin.Toasts.Resource.Attribute.windowFixedHeightMajor = 2130772061;
            global::Plugin.Toasts.Resource.Attribute.windowFixedHeightMinor = 2130772059;
            global::Plugin.Toasts.Resource.Attribute.windowFixedWidthMajor = 2130772058;
            global::Plugin.Toasts.Resource.Attribute.windowFixedWidthMinor = 2130772060;
            global::Plugin.Toasts.Resource.Attribute.windowMinWidthMajor = 2130772062;
            global::Plugin.Toasts.Resource.Attribute.windowMinWidthMinor = 2130772063;
            global::Plugin.Toasts.Resource.Attribute.windowNoTitle = 2130772055;
            global::Plugin.Toasts.Resource.Boolean.abc_action_bar_embed_tabs = 2131558400;
            global::Plugin.Toasts.Resource.Boolean.abc_allow_stacked_button_bar = 2131558401;
            global::Plugin.Toasts.Resource.Boolean.abc_config_actionMenuItemAllCaps = 2131558402;
            global::Plugin.Toasts.Resource.Boolean.abc_config_closeDialogWhenTouchOutside = 2131558403;
            global::Plugin.Toasts.Resource.Boolean.abc_config_showMenuShortcutsWhenKeyboardPresent = 2131558404;
            global::Plugin.Toasts.Resource.Color.abc_background_cache_hint_selector_material_dark = 2131492939;
            global::Plugin.Toasts.Resource.Color.abc_background_cache_hint_selector_material_light = 2131492940;
            global::Plugin.Toasts.Resource.Color.abc_color_highlight_material = 2131492943;
            global::Plugin.Toasts.Resource.Color.abc_input_method_navigation_guard = 2131492868;
            global::Plugin.Toasts.Resource.Color.abc_primary_text_disable_only_material_dark = 2131492946;
            global::Plugin.Toasts.Resource.Color.abc_primary_text_disable_only_material_light = 2131492947;
            global::Plugin.Toasts.Resource.Color.abc_primary_text_material_dark = 2131492948;
            global::Plugin.Toasts.Resource.Color.abc_primary_text_material_light = 2131492949;
            global::Plugin.Toasts.Resource.Color.abc_search_url_text = 2131492950;
            global::Plugin.Toasts.Resource.Color.abc_search_url_text_normal = 2131492869;
            global::Plugin.Toasts.Resource.Color.abc_search_url_text_pressed = 2131492870;
            global::Plugin.Toasts.Resource.Color.abc_search_url_text_selected = 2131492871;
            global::Plugin.Toasts.Resource.Color.abc_secondary_text_material_dark = 2131492951;
            global::Plugin.Toasts.Resource.Color.abc_secondary_text_material_light = 2131492952;
            global::Plugin.Toasts.Resource.Color.accent_material_dark = 2131492872;
            global::Plugin.Toasts.Resource.Color.accent_material_light = 2131492873;
            global::Plugin.Toasts.Resource.Color.background_floating_material_dark = 2131492874;
            global::Plugin.Toasts.Resource.Color.background_floating_material_light = 2131492875;
            global::Plugin.Toasts.Resource.Color.background_material_dark = 2131492876;
            global::Plugin.Toasts.Resource.Color.background_material_light = 2131492877;
            global::Plugin.Toasts.Resource.Color.bright_foreground_disabled_material_dark = 2131492878;
            global::Plugin.Toasts.Resource.Color.bright_foreground_disabled_material_light = 2131492879;
            global::Plugin.Toasts.Resource.Color.bright_foreground_inverse_material_dark = 2131492880;
            global::Plugin.Toasts.Resource.Color.bright_foreground_inverse_material_light = 2131492881;
            global::Plugin.Toasts.Resource.Color.bright_foreground_material_dark = 2131492882;
            global::Plugin.Toasts.Resource.Color.bright_foreground_material_light = 2131492883;
            global::Plugin.Toasts.Resource.Color.button_material_dark = 2131492884;
            global::Plugin.Toasts.Resource.Color.button_material_light = 2131492885;
            global::Plugin.Toasts.Resource.Color.design_fab_shadow_end_color = 2131492929;
            global::Plugin.Toasts.Resource.Color.design_fab_shadow_mid_color = 2131492930;
            global::Plugin.Toasts.Resource.Color.design_fab_shadow_start_color = 2131492931;
            global::Plugin.Toasts.Resource.Color.design_fab_stroke_end_inner_color = 2131492932;
            global::Plugin.Toasts.Resource.Color.design_fab_stroke_end_outer_color = 2131492933;
            global::Plugin.Toasts.Resource.Color.design_fab_stroke_top_inner_color = 2131492934;
            global::Plugin.Toasts.Resource.Color.design_fab_stroke_top_outer_color = 2131492935;
            global::Plugin.Toasts.Resource.Color.design_snackbar_background_color = 2131492936;
            global::Plugin.Toasts.Resource.Color.dim_foreground_disabled_material_dark = 2131492886;
            global::Plugin.Toasts.Resource.Color.dim_foreground_disabled_material_light = 2131492887;
            global::Plugin.Toasts.Resource.Color.dim_foreground_material_dark = 2131492888;
            global::Plugin.Toasts.Resource.Color.dim_foreground_material_light = 2131492889;
            global::Plugin.Toasts.Resource.Color.foreground_material_dark = 2131492891;
            global::Plugin.Toasts.Resource.Color.foreground_material_light = 2131492892;
            global::Plugin.Toasts.Resource.Color.highlighted_text_material_dark = 2131492893;
            global::Plugin.Toasts.Resource.Color.highlighted_text_material_light = 2131492894;
            global::Plugin.Toasts.Resource.Color.material_blue_grey_800 = 2131492895;
            global::Plugin.Toasts.Resource.Color.material_blue_grey_900 = 2131492896;
            global::Plugin.Toasts.Resource.Color.material_blue_grey_950 = 2131492897;
            global::Plugin.Toasts.Resource.Color.material_deep_teal_200 = 2131492898;
            global::Plugin.Toasts.Resource.Color.material_deep_teal_500 = 2131492899;
            global::Plugin.Toasts.Resource.Color.material_grey_100 = 2131492900;
            global::Plugin.Toasts.Resource.Color.material_grey_300 = 2131492901;
            global::Plugin.Toasts.Resource.Color.material_grey_50 = 2131492902;
            global::Plugin.Toasts.Resource.Color.material_grey_600 = 2131492903;
            global::Plugin.Toasts.Resource.Color.material_grey_800 = 2131492904;
            global::Plugin.Toasts.Resource.Color.material_grey_850 = 2131492905;
            global::Plugin.Toasts.Resource.Color.material_grey_900 = 2131492906;
            global::Plugin.Toasts.Resource.Color.primary_dark_material_dark = 2131492907;
            global::Plugin.Toasts.Resource.Color.primary_dark_material_light = 2131492908;
            global::Plugin.Toasts.Resource.Color.primary_material_dark = 2131492909;
            global::Plugin.Toasts.Resource.Color.primary_material_light = 2131492910;
            global::Plugin.Toasts.Resource.Color.primary_text_default_material_dark = 2131492911;
            global::Plugin.Toasts.Resource.Color.primary_text_default_material_light = 2131492912;
            global::Plugin.Toasts.Resource.Color.primary_text_disabled_material_dark = 2131492913;
            global::Plugin.Toasts.Resource.Color.primary_text_disabled_material_light = 2131492914;
            global::Plugin.Toasts.Resource.Color.ripple_material_dark = 2131492915;
            global::Plugin.Toasts.Resource.Color.ripple_material_light = 2131492916;
            global::Plugin.Toasts.Resource.Color.secondary_text_default_material_dark = 2131492917;
            global::Plugin.Toasts.Resource.Color.secondary_text_default_material_light = 2131492918;
            global::Plugin.Toasts.Resource.Color.secondary_text_disabled_material_dark = 2131492919;
            global::Plugin.Toasts.Resource.Color.secondary_text_disabled_material_light = 2131492920;
            global::Plugin.Toasts.Resource.Color.switch_thumb_disabled_material_dark = 2131492921;
            global::Plugin.Toasts.Resource.Color.switch_thumb_disabled_material_light = 2131492922;
            global::Plugin.Toasts.Resource.Color.switch_thumb_material_dark = 2131492961;
            global::Plugin.Toasts.Resource.Color.switch_thumb_material_light = 2131492962;
            global::Plugin.Toasts.Resource.Color.switch_thumb_normal_material_dark = 2131492923;
            global::Plugin.Toasts.Resource.Color.switch_thumb_normal_material_light = 2131492924;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_content_inset_material = 2131165211;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_default_height_material = 2131165200;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_default_padding_end_material = 2131165213;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_default_padding_start_material = 2131165214;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_icon_vertical_padding_material = 2131165217;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_overflow_padding_end_material = 2131165218;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_overflow_padding_start_material = 2131165219;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_progress_bar_size = 2131165201;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_stacked_max_height = 2131165220;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_stacked_tab_max_width = 2131165221;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_subtitle_bottom_margin_material = 2131165222;
            global::Plugin.Toasts.Resource.Dimension.abc_action_bar_subtitle_top_margin_material = 2131165223;
            global::Plugin.Toasts.Resource.Dimension.abc_action_button_min_height_material = 2131165224;
            global::Plugin.Toasts.Resource.Dimension.abc_action_button_min_width_material = 2131165225;
            global::Plugin.Toasts.Resource.Dimension.abc_action_button_min_width_overflow_material = 2131165226;
            global::Plugin.Toasts.Resource.Dimension.abc_alert_dialog_button_bar_height = 2131165199;
            global::Plugin.Toasts.Resource.Dimension.abc_button_inset_horizontal_material = 2131165227;
            global::Plugin.Toasts.Resource.Dimension.abc_button_inset_vertical_material = 2131165228;
            global::Plugin.Toasts.Resource.Dimension.abc_button_padding_horizontal_material = 2131165229;
            global::Plugin.Toasts.Resource.Dimension.abc_button_padding_vertical_material = 2131165230;
            global::Plugin.Toasts.Resource.Dimension.abc_config_prefDialogWidth = 2131165204;
            global::Plugin.Toasts.Resource.Dimension.abc_control_corner_material = 2131165232;
            global::Plugin.Toasts.Resource.Dimension.abc_control_inset_material = 2131165233;
            global::Plugin.Toasts.Resource.Dimension.abc_control_padding_material = 2131165234;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_fixed_height_major = 2131165205;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_fixed_height_minor = 2131165206;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_fixed_width_major = 2131165207;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_fixed_width_minor = 2131165208;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_min_width_major = 2131165209;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_min_width_minor = 2131165210;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_padding_material = 2131165237;
            global::Plugin.Toasts.Resource.Dimension.abc_dialog_padding_top_material = 2131165238;
            global::Plugin.Toasts.Resource.Dimension.abc_disabled_alpha_material_dark = 2131165240;
            global::Plugin.Toasts.Resource.Dimension.abc_disabled_alpha_material_light = 2131165241;
            global::Plugin.Toasts.Resource.Dimension.abc_dropdownitem_icon_width = 2131165242;
            global::Plugin.Toasts.Resource.Dimension.abc_dropdownitem_text_padding_left = 2131165243;
            global::Plugin.Toasts.Resource.Dimension.abc_dropdownitem_text_padding_right = 2131165244;
            global::Plugin.Toasts.Resource.Dimension.abc_edit_text_inset_bottom_material = 2131165245;
            global::Plugin.Toasts.Resource.Dimension.abc_edit_text_inset_horizontal_material = 2131165246;
            global::Plugin.Toasts.Resource.Dimension.abc_edit_text_inset_top_material = 2131165247;
            global::Plugin.Toasts.Resource.Dimension.abc_floating_window_z = 2131165248;
            global::Plugin.Toasts.Resource.Dimension.abc_list_item_padding_horizontal_material = 2131165249;
            global::Plugin.Toasts.Resource.Dimension.abc_panel_menu_list_width = 2131165250;
            global::Plugin.Toasts.Resource.Dimension.abc_search_view_preferred_width = 2131165253;
            global::Plugin.Toasts.Resource.Dimension.abc_seekbar_track_background_height_material = 2131165254;
            global::Plugin.Toasts.Resource.Dimension.abc_seekbar_track_progress_height_material = 2131165255;
            global::Plugin.Toasts.Resource.Dimension.abc_select_dialog_padding_start_material = 2131165256;
            global::Plugin.Toasts.Resource.Dimension.abc_switch_padding = 2131165215;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_body_1_material = 2131165257;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_body_2_material = 2131165258;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_button_material = 2131165259;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_caption_material = 2131165260;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_display_1_material = 2131165261;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_display_2_material = 2131165262;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_display_3_material = 2131165263;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_display_4_material = 2131165264;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_headline_material = 2131165265;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_large_material = 2131165266;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_medium_material = 2131165267;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_menu_material = 2131165269;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_small_material = 2131165270;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_subhead_material = 2131165271;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_subtitle_material_toolbar = 2131165202;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_title_material = 2131165272;
            global::Plugin.Toasts.Resource.Dimension.abc_text_size_title_material_toolbar = 2131165203;
            global::Plugin.Toasts.Resource.Dimension.design_appbar_elevation = 2131165298;
            global::Plugin.Toasts.Resource.Dimension.design_bottom_sheet_modal_elevation = 2131165308;
            global::Plugin.Toasts.Resource.Dimension.design_fab_border_width = 2131165310;
            global::Plugin.Toasts.Resource.Dimension.design_fab_elevation = 2131165311;
            global::Plugin.Toasts.Resource.Dimension.design_fab_image_size = 2131165312;
            global::Plugin.Toasts.Resource.Dimension.design_fab_size_mini = 2131165313;
            global::Plugin.Toasts.Resource.Dimension.design_fab_size_normal = 2131165314;
            global::Plugin.Toasts.Resource.Dimension.design_fab_translation_z_pressed = 2131165315;
            global::Plugin.Toasts.Resource.Dimension.design_navigation_elevation = 2131165316;
            global::Plugin.Toasts.Resource.Dimension.design_navigation_icon_padding = 2131165317;
            global::Plugin.Toasts.Resource.Dimension.design_navigation_icon_size = 2131165318;
            global::Plugin.Toasts.Resource.Dimension.design_navigation_max_width = 2131165290;
            global::Plugin.Toasts.Resource.Dimension.design_navigation_padding_bottom = 2131165319;
            global::Plugin.Toasts.Resource.Dimension.design_navigation_separator_vertical_padding = 2131165320;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_action_inline_max_width = 2131165291;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_background_corner_radius = 2131165292;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_elevation = 2131165321;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_extra_spacing_horizontal = 2131165293;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_max_width = 2131165294;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_min_width = 2131165295;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_padding_horizontal = 2131165322;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_padding_vertical = 2131165323;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_padding_vertical_2lines = 2131165296;
            global::Plugin.Toasts.Resource.Dimension.design_snackbar_text_size = 2131165324;
            global::Plugin.Toasts.Resource.Dimension.design_tab_max_width = 2131165325;
            global::Plugin.Toasts.Resource.Dimension.design_tab_scrollable_min_width = 2131165297;
            global::Plugin.Toasts.Resource.Dimension.design_tab_text_size = 2131165326;
            global::Plugin.Toasts.Resource.Dimension.design_tab_text_size_2line = 2131165327;
            global::Plugin.Toasts.Resource.Dimension.disabled_alpha_material_dark = 2131165273;
            global::Plugin.Toasts.Resource.Dimension.disabled_alpha_material_light = 2131165274;
            global::Plugin.Toasts.Resource.Dimension.highlight_alpha_material_colored = 2131165275;
            global::Plugin.Toasts.Resource.Dimension.highlight_alpha_material_dark = 2131165276;
            global::Plugin.Toasts.Resource.Dimension.highlight_alpha_material_light = 2131165277;
            global::Plugin.Toasts.Resource.Dimension.item_touch_helper_max_drag_scroll_per_frame = 2131165187;
            global::Plugin.Toasts.Resource.Dimension.item_touch_helper_swipe_escape_max_velocity = 2131165188;
            global::Plugin.Toasts.Resource.Dimension.item_touch_helper_swipe_escape_velocity = 2131165189;
            global::Plugin.Toasts.Resource.Dimension.notification_large_icon_height = 2131165340;
            global::Plugin.Toasts.Resource.Dimension.notification_large_icon_width = 2131165341;
            global::Plugin.Toasts.Resource.Dimension.notification_subtext_size = 2131165345;
            global::Plugin.Toasts.Resource.Drawable.abc_ab_share_pack_mtrl_alpha = 2130837504;
            global::Plugin.Toasts.Resource.Drawable.abc_action_bar_item_background_material = 2130837505;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_borderless_material = 2130837506;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_check_material = 2130837507;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_check_to_on_mtrl_000 = 2130837508;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_check_to_on_mtrl_015 = 2130837509;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_colored_material = 2130837510;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_default_mtrl_shape = 2130837511;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_radio_material = 2130837512;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_radio_to_on_mtrl_000 = 2130837513;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_radio_to_on_mtrl_015 = 2130837514;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_switch_to_on_mtrl_00001 = 2130837515;
            global::Plugin.Toasts.Resource.Drawable.abc_btn_switch_to_on_mtrl_00012 = 2130837516;
            global::Plugin.Toasts.Resource.Drawable.abc_cab_background_internal_bg = 2130837517;
            global::Plugin.Toasts.Resource.Drawable.abc_cab_background_top_material = 2130837518;
            global::Plugin.Toasts.Resource.Drawable.abc_cab_background_top_mtrl_alpha = 2130837519;
            global::Plugin.Toasts.Resource.Drawable.abc_control_background_material = 2130837520;
            global::Plugin.Toasts.Resource.Drawable.abc_edit_text_material = 2130837522;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_commit_search_api_mtrl_alpha = 2130837526;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_menu_cut_mtrl_alpha = 2130837529;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_menu_selectall_mtrl_alpha = 2130837532;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_menu_share_mtrl_alpha = 2130837533;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_star_black_16dp = 2130837535;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_star_black_36dp = 2130837536;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_star_half_black_16dp = 2130837538;
            global::Plugin.Toasts.Resource.Drawable.abc_ic_star_half_black_36dp = 2130837539;
            global::Plugin.Toasts.Resource.Drawable.abc_item_background_holo_dark = 2130837542;
            global::Plugin.Toasts.Resource.Drawable.abc_item_background_holo_light = 2130837543;
            global::Plugin.Toasts.Resource.Drawable.abc_list_divider_mtrl_alpha = 2130837544;
            global::Plugin.Toasts.Resource.Drawable.abc_list_focused_holo = 2130837545;
            global::Plugin.Toasts.Resource.Drawable.abc_list_longpressed_holo = 2130837546;
            global::Plugin.Toasts.Resource.Drawable.abc_list_pressed_holo_dark = 2130837547;
            global::Plugin.Toasts.Resource.Drawable.abc_list_pressed_holo_light = 2130837548;
            global::Plugin.Toasts.Resource.Drawable.abc_list_selector_background_transition_holo_dark = 2130837549;
            global::Plugin.Toasts.Resource.Drawable.abc_list_selector_background_transition_holo_light = 2130837550;
            global::Plugin.Toasts.Resource.Drawable.abc_list_selector_disabled_holo_dark = 2130837551;
            global::Plugin.Toasts.Resource.Drawable.abc_list_selector_disabled_holo_light = 2130837552;
            global::Plugin.Toasts.Resource.Drawable.abc_list_selector_holo_dark = 2130837553;
            global::Plugin.Toasts.Resource.Drawable.abc_list_selector_holo_light = 2130837554;
            global::Plugin.Toasts.Resource.Drawable.abc_menu_hardkey_panel_mtrl_mult = 2130837555;
            global::Plugin.Toasts.Resource.Drawable.abc_popup_background_mtrl_mult = 2130837556;
            global::Plugin.Toasts.Resource.Drawable.abc_ratingbar_indicator_material = 2130837557;
            global::Plugin.Toasts.Resource.Drawable.abc_ratingbar_small_material = 2130837559;
            global::Plugin.Toasts.Resource.Drawable.abc_scrubber_control_off_mtrl_alpha = 2130837560;
            global::Plugin.Toasts.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
            global::Plugin.Toasts.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
            global::Plugin.Toasts.Resource.Drawable.abc_scrubber_primary_mtrl_alpha = 2130837563;
            global::Plugin.Toasts.Resource.Drawable.abc_scrubber_track_mtrl_alpha = 2130837564;
            global::Plugin.Toasts.Resource.Drawable.abc_seekbar_thumb_material = 2130837565;
            global::Plugin.Toasts.Resource.Drawable.abc_seekbar_track_material = 2130837567;
            global::Plugin.Toasts.Resource.Drawable.abc_spinner_mtrl_am_alpha = 2130837568;
            global::Plugin.Toasts.Resource.Drawable.abc_spinner_textfield_background_material = 2130837569;
            global::Plugin.Toasts.Resource.Drawable.abc_switch_thumb_material = 2130837570;
            global::Plugin.Toasts.Resource.Drawable.abc_switch_track_mtrl_alpha = 2130837571;
            global::Plugin.Toasts.Resource.Drawable.abc_tab_indicator_material = 2130837572;
            global::Plugin.Toasts.Resource.Drawable.abc_tab_indicator_mtrl_alpha = 2130837573;
            global::Plugin.Toasts.Resource.Drawable.abc_text_cursor_material = 2130837574;
            global::Plugin.Toasts.Resource.Drawable.abc_textfield_activated_mtrl_alpha = 2130837581;
            global::Plugin.Toasts.Resource.Drawable.abc_textfield_default_mtrl_alpha = 2130837582;
            global::Plugin.Toasts.Resource.Drawable.abc_textfield_search_activated_mtrl_alpha = 2130837583;
            global::Plugin.Toasts.Resource.Drawable.abc_textfield_search_default_mtrl_alpha = 2130837584;
            global::Plugin.Toasts.Resource.Drawable.abc_textfield_search_material = 2130837585;
            global::Plugin.Toasts.Resource.Drawable.design_fab_background = 2130837599;
            global::Plugin.Toasts.Resource.Drawable.design_snackbar_background = 2130837603;
            global::Plugin.Toasts.Resource.Drawable.notification_template_icon_bg = 2130837833;
            global::Plugin.Toasts.Resource.Id.action0 = 2131230902;
            global::Plugin.Toasts.Resource.Id.action_bar = 2131230844;
            global::Plugin.Toasts.Resource.Id.action_bar_activity_content = 2131230721;
            global::Plugin.Toasts.Resource.Id.action_bar_container = 2131230843;
            global::Plugin.Toasts.Resource.Id.action_bar_root = 2131230839;
            global::Plugin.Toasts.Resource.Id.action_bar_spinner = 2131230722;
            global::Plugin.Toasts.Resource.Id.action_bar_subtitle = 2131230811;
            global::Plugin.Toasts.Resource.Id.action_bar_title = 2131230810;
            global::Plugin.Toasts.Resource.Id.action_context_bar = 2131230845;
            global::Plugin.Toasts.Resource.Id.action_divider = 2131230906;
            global::Plugin.Toasts.Resource.Id.action_menu_divider = 2131230723;
            global::Plugin.Toasts.Resource.Id.action_menu_presenter = 2131230724;
            global::Plugin.Toasts.Resource.Id.action_mode_bar = 2131230841;
            global::Plugin.Toasts.Resource.Id.action_mode_bar_stub = 2131230840;
            global::Plugin.Toasts.Resource.Id.action_mode_close_button = 2131230812;
            global::Plugin.Toasts.Resource.Id.activity_chooser_view_content = 2131230813;
            global::Plugin.Toasts.Resource.Id.alertTitle = 2131230832;
            global::Plugin.Toasts.Resource.Id.always = 2131230776;
            global::Plugin.Toasts.Resource.Id.beginning = 2131230767;
            global::Plugin.Toasts.Resource.Id.bottom = 2131230781;
            global::Plugin.Toasts.Resource.Id.buttonPanel = 2131230819;
            global::Plugin.Toasts.Resource.Id.cancel_action = 2131230903;
            global::Plugin.Toasts.Resource.Id.center = 2131230789;
            global::Plugin.Toasts.Resource.Id.center_horizontal = 2131230790;
            global::Plugin.Toasts.Resource.Id.center_vertical = 2131230791;
            global::Plugin.Toasts.Resource.Id.checkbox = 2131230835;
            global::Plugin.Toasts.Resource.Id.chronometer = 2131230911;
            global::Plugin.Toasts.Resource.Id.clip_horizontal = 2131230798;
            global::Plugin.Toasts.Resource.Id.clip_vertical = 2131230799;
            global::Plugin.Toasts.Resource.Id.collapseActionView = 2131230777;
            global::Plugin.Toasts.Resource.Id.contentPanel = 2131230822;
            global::Plugin.Toasts.Resource.Id.custom = 2131230829;
            global::Plugin.Toasts.Resource.Id.customPanel = 2131230828;
            global::Plugin.Toasts.Resource.Id.decor_content_parent = 2131230842;
            global::Plugin.Toasts.Resource.Id.default_activity_button = 2131230816;
            global::Plugin.Toasts.Resource.Id.design_bottom_sheet = 2131230864;
            global::Plugin.Toasts.Resource.Id.design_menu_item_action_area = 2131230871;
            global::Plugin.Toasts.Resource.Id.design_menu_item_action_area_stub = 2131230870;
            global::Plugin.Toasts.Resource.Id.design_menu_item_text = 2131230869;
            global::Plugin.Toasts.Resource.Id.design_navigation_view = 2131230868;
            global::Plugin.Toasts.Resource.Id.disableHome = 2131230752;
            global::Plugin.Toasts.Resource.Id.edit_query = 2131230846;
            global::Plugin.Toasts.Resource.Id.end = 2131230768;
            global::Plugin.Toasts.Resource.Id.end_padder = 2131230917;
            global::Plugin.Toasts.Resource.Id.enterAlways = 2131230783;
            global::Plugin.Toasts.Resource.Id.enterAlwaysCollapsed = 2131230784;
            global::Plugin.Toasts.Resource.Id.exitUntilCollapsed = 2131230785;
            global::Plugin.Toasts.Resource.Id.expand_activities_button = 2131230814;
            global::Plugin.Toasts.Resource.Id.expanded_menu = 2131230834;
            global::Plugin.Toasts.Resource.Id.fill = 2131230800;
            global::Plugin.Toasts.Resource.Id.fill_horizontal = 2131230801;
            global::Plugin.Toasts.Resource.Id.fill_vertical = 2131230792;
            global::Plugin.Toasts.Resource.Id.@fixed = 2131230804;
            global::Plugin.Toasts.Resource.Id.home = 2131230725;
            global::Plugin.Toasts.Resource.Id.homeAsUp = 2131230753;
            global::Plugin.Toasts.Resource.Id.icon = 2131230818;
            global::Plugin.Toasts.Resource.Id.ifRoom = 2131230778;
            global::Plugin.Toasts.Resource.Id.image = 2131230815;
            global::Plugin.Toasts.Resource.Id.info = 2131230912;
            global::Plugin.Toasts.Resource.Id.item_touch_helper_previous_elevation = 2131230720;
            global::Plugin.Toasts.Resource.Id.left = 2131230793;
            global::Plugin.Toasts.Resource.Id.line1 = 2131230743;
            global::Plugin.Toasts.Resource.Id.line3 = 2131230744;
            global::Plugin.Toasts.Resource.Id.listMode = 2131230749;
            global::Plugin.Toasts.Resource.Id.list_item = 2131230817;
            global::Plugin.Toasts.Resource.Id.media_actions = 2131230905;
            global::Plugin.Toasts.Resource.Id.middle = 2131230769;
            global::Plugin.Toasts.Resource.Id.mini = 2131230803;
            global::Plugin.Toasts.Resource.Id.multiply = 2131230760;
            global::Plugin.Toasts.Resource.Id.navigation_header_container = 2131230867;
            global::Plugin.Toasts.Resource.Id.never = 2131230779;
            global::Plugin.Toasts.Resource.Id.none = 2131230754;
            global::Plugin.Toasts.Resource.Id.normal = 2131230750;
            global::Plugin.Toasts.Resource.Id.parallax = 2131230796;
            global::Plugin.Toasts.Resource.Id.parentPanel = 2131230821;
            global::Plugin.Toasts.Resource.Id.pin = 2131230797;
            global::Plugin.Toasts.Resource.Id.progress_circular = 2131230726;
            global::Plugin.Toasts.Resource.Id.progress_horizontal = 2131230727;
            global::Plugin.Toasts.Resource.Id.radio = 2131230837;
            global::Plugin.Toasts.Resource.Id.right = 2131230794;
            global::Plugin.Toasts.Resource.Id.screen = 2131230761;
            global::Plugin.Toasts.Resource.Id.scroll = 2131230786;
            global::Plugin.Toasts.Resource.Id.scrollIndicatorDown = 2131230827;
            global::Plugin.Toasts.Resource.Id.scrollIndicatorUp = 2131230823;
            global::Plugin.Toasts.Resource.Id.scrollView = 2131230824;
            global::Plugin.Toasts.Resource.Id.scrollable = 2131230805;
            global::Plugin.Toasts.Resource.Id.search_badge = 2131230848;
            global::Plugin.Toasts.Resource.Id.search_bar = 2131230847;
            global::Plugin.Toasts.Resource.Id.search_button = 2131230849;
            global::Plugin.Toasts.Resource.Id.search_close_btn = 2131230854;
            global::Plugin.Toasts.Resource.Id.search_edit_frame = 2131230850;
            global::Plugin.Toasts.Resource.Id.search_go_btn = 2131230856;
            global::Plugin.Toasts.Resource.Id.search_mag_icon = 2131230851;
            global::Plugin.Toasts.Resource.Id.search_plate = 2131230852;
            global::Plugin.Toasts.Resource.Id.search_src_text = 2131230853;
            global::Plugin.Toasts.Resource.Id.search_voice_btn = 2131230857;
            global::Plugin.Toasts.Resource.Id.select_dialog_listview = 2131230858;
            global::Plugin.Toasts.Resource.Id.shortcut = 2131230836;
            global::Plugin.Toasts.Resource.Id.showCustom = 2131230755;
            global::Plugin.Toasts.Resource.Id.showHome = 2131230756;
            global::Plugin.Toasts.Resource.Id.showTitle = 2131230757;
            global::Plugin.Toasts.Resource.Id.snackbar_action = 2131230866;
            global::Plugin.Toasts.Resource.Id.snackbar_text = 2131230865;
            global::Plugin.Toasts.Resource.Id.snap = 2131230787;
            global::Plugin.Toasts.Resource.Id.spacer = 2131230820;
            global::Plugin.Toasts.Resource.Id.split_action_bar = 2131230728;
            global::Plugin.Toasts.Resource.Id.src_atop = 2131230762;
            global::Plugin.Toasts.Resource.Id.src_in = 2131230763;
            global::Plugin.Toasts.Resource.Id.src_over = 2131230764;
            global::Plugin.Toasts.Resource.Id.start = 2131230795;
            global::Plugin.Toasts.Resource.Id.status_bar_latest_event_content = 2131230904;
            global::Plugin.Toasts.Resource.Id.submit_area = 2131230855;
            global::Plugin.Toasts.Resource.Id.tabMode = 2131230751;
            global::Plugin.Toasts.Resource.Id.text = 2131230746;
            global::Plugin.Toasts.Resource.Id.text2 = 2131230747;
            global::Plugin.Toasts.Resource.Id.textSpacerNoButtons = 2131230826;
            global::Plugin.Toasts.Resource.Id.time = 2131230910;
            global::Plugin.Toasts.Resource.Id.title = 2131230748;
            global::Plugin.Toasts.Resource.Id.title_template = 2131230831;
            global::Plugin.Toasts.Resource.Id.top = 2131230782;
            global::Plugin.Toasts.Resource.Id.topPanel = 2131230830;
            global::Plugin.Toasts.Resource.Id.touch_outside = 2131230863;
            global::Plugin.Toasts.Resource.Id.up = 2131230729;
            global::Plugin.Toasts.Resource.Id.useLogo = 2131230758;
            global::Plugin.Toasts.Resource.Id.view_offset_helper = 2131230742;
            global::Plugin.Toasts.Resource.Id.withText = 2131230780;
            global::Plugin.Toasts.Resource.Id.wrap_content = 2131230766;
            global::Plugin.Toasts.Resource.Integer.abc_config_activityDefaultDur = 2131361795;
            global::Plugin.Toasts.Resource.Integer.abc_config_activityShortDur = 2131361796;
            global::Plugin.Toasts.Resource.Integer.bottom_sheet_slide_duration = 2131361801;
            global::Plugin.Toasts.Resource.Integer.cancel_button_image_alpha = 2131361797;
            global::Plugin.Toasts.Resource.Integer.design_snackbar_text_max_lines = 2131361799;
            global::Plugin.Toasts.Resource.Integer.status_bar_notification_info_maxnum = 2131361804;
            global::Plugin.Toasts.Resource.Layout.abc_action_bar_title_item = 2130903040;
            global::Plugin.Toasts.Resource.Layout.abc_action_bar_up_container = 2130903041;
            global::Plugin.Toasts.Resource.Layout.abc_action_menu_item_layout = 2130903042;
            global::Plugin.Toasts.Resource.Layout.abc_action_menu_layout = 2130903043;
            global::Plugin.Toasts.Resource.Layout.abc_action_mode_bar = 2130903044;
            global::Plugin.Toasts.Resource.Layout.abc_action_mode_close_item_material = 2130903045;
            global::Plugin.Toasts.Resource.Layout.abc_activity_chooser_view = 2130903046;
            global::Plugin.Toasts.Resource.Layout.abc_activity_chooser_view_list_item = 2130903047;
            global::Plugin.Toasts.Resource.Layout.abc_alert_dialog_button_bar_material = 2130903048;
            global::Plugin.Toasts.Resource.Layout.abc_alert_dialog_material = 2130903049;
            global::Plugin.Toasts.Resource.Layout.abc_dialog_title_material = 2130903051;
            global::Plugin.Toasts.Resource.Layout.abc_expanded_menu_layout = 2130903052;
            global::Plugin.Toasts.Resource.Layout.abc_list_menu_item_checkbox = 2130903053;
            global::Plugin.Toasts.Resource.Layout.abc_list_menu_item_icon = 2130903054;
            global::Plugin.Toasts.Resource.Layout.abc_list_menu_item_layout = 2130903055;
            global::Plugin.Toasts.Resource.Layout.abc_list_menu_item_radio = 2130903056;
            global::Plugin.Toasts.Resource.Layout.abc_popup_menu_item_layout = 2130903058;
            global::Plugin.Toasts.Resource.Layout.abc_screen_content_include = 2130903059;
            global::Plugin.Toasts.Resource.Layout.abc_screen_simple = 2130903060;
            global::Plugin.Toasts.Resource.Layout.abc_screen_simple_overlay_action_mode = 2130903061;
            global::Plugin.Toasts.Resource.Layout.abc_screen_toolbar = 2130903062;
            global::Plugin.Toasts.Resource.Layout.abc_search_dropdown_item_icons_2line = 2130903063;
            global::Plugin.Toasts.Resource.Layout.abc_search_view = 2130903064;
            global::Plugin.Toasts.Resource.Layout.abc_select_dialog_material = 2130903065;
            global::Plugin.Toasts.Resource.Layout.design_bottom_sheet_dialog = 2130903067;
            global::Plugin.Toasts.Resource.Layout.design_layout_snackbar = 2130903068;
            global::Plugin.Toasts.Resource.Layout.design_layout_snackbar_include = 2130903069;
            global::Plugin.Toasts.Resource.Layout.design_layout_tab_icon = 2130903070;
            global::Plugin.Toasts.Resource.Layout.design_layout_tab_text = 2130903071;
            global::Plugin.Toasts.Resource.Layout.design_menu_item_action_area = 2130903072;
            global::Plugin.Toasts.Resource.Layout.design_navigation_item = 2130903073;
            global::Plugin.Toasts.Resource.Layout.design_navigation_item_header = 2130903074;
            global::Plugin.Toasts.Resource.Layout.design_navigation_item_separator = 2130903075;
            global::Plugin.Toasts.Resource.Layout.design_navigation_item_subheader = 2130903076;
            global::Plugin.Toasts.Resource.Layout.design_navigation_menu = 2130903077;
            global::Plugin.Toasts.Resource.Layout.design_navigation_menu_item = 2130903078;
            global::Plugin.Toasts.Resource.Layout.notification_media_action = 2130903088;
            global::Plugin.Toasts.Resource.Layout.notification_media_cancel_action = 2130903089;
            global::Plugin.Toasts.Resource.Layout.notification_template_big_media = 2130903090;
            global::Plugin.Toasts.Resource.Layout.notification_template_big_media_narrow = 2130903092;
            global::Plugin.Toasts.Resource.Layout.notification_template_media = 2130903097;
            global::Plugin.Toasts.Resource.Layout.notification_template_part_chronometer = 2130903099;
            global::Plugin.Toasts.Resource.Layout.notification_template_part_time = 2130903100;
            global::Plugin.Toasts.Resource.Layout.select_dialog_item_material = 2130903101;
            global::Plugin.Toasts.Resource.Layout.select_dialog_multichoice_material = 2130903102;
            global::Plugin.Toasts.Resource.Layout.select_dialog_singlechoice_material = 2130903103;
            global::Plugin.Toasts.Resource.Layout.support_simple_spinner_dropdown_item = 2130903104;
            global::Plugin.Toasts.Resource.String.ApplicationName = 2131296317;
            global::Plugin.Toasts.Resource.String.Hello = 2131296316;
            global::Plugin.Toasts.Resource.String.abc_action_bar_home_description = 2131296277;
            global::Plugin.Toasts.Resource.String.abc_action_bar_up_description = 2131296278;
            global::Plugin.Toasts.Resource.String.abc_action_menu_overflow_description = 2131296279;
            global::Plugin.Toasts.Resource.String.abc_action_mode_done = 2131296280;
            global::Plugin.Toasts.Resource.String.abc_activity_chooser_view_see_all = 2131296281;
            global::Plugin.Toasts.Resource.String.abc_activitychooserview_choose_application = 2131296282;
            global::Plugin.Toasts.Resource.String.abc_capital_off = 2131296283;
            global::Plugin.Toasts.Resource.String.abc_capital_on = 2131296284;
            global::Plugin.Toasts.Resource.String.abc_search_hint = 2131296285;
            global::Plugin.Toasts.Resource.String.abc_searchview_description_clear = 2131296286;
            global::Plugin.Toasts.Resource.String.abc_searchview_description_query = 2131296287;
            global::Plugin.Toasts.Resource.String.abc_searchview_description_search = 2131296288;
            global::Plugin.Toasts.Resource.String.abc_searchview_description_submit = 2131296289;
            global::Plugin.Toasts.Resource.String.abc_searchview_description_voice = 2131296290;
            global::Plugin.Toasts.Resource.String.abc_shareactionprovider_share_with = 2131296291;
            global::Plugin.Toasts.Resource.String.abc_shareactionprovider_share_with_application = 2131296292;
            global::Plugin.Toasts.Resource.String.abc_toolbar_collapse_description = 2131296293;
            global::Plugin.Toasts.Resource.String.appbar_scrolling_view_behavior = 2131296307;
            global::Plugin.Toasts.Resource.String.bottom_sheet_behavior = 2131296308;
            global::Plugin.Toasts.Resource.String.character_counter_pattern = 2131296309;
            global::Plugin.Toasts.Resource.String.status_bar_notification_info_overflow = 2131296315;
            global::Plugin.Toasts.Resource.Style.AlertDialog_AppCompat = 2131427492;
            global::Plugin.Toasts.Resource.Style.AlertDialog_AppCompat_Light = 2131427493;
            global::Plugin.Toasts.Resource.Style.Animation_AppCompat_Dialog = 2131427494;
            global::Plugin.Toasts.Resource.Style.Animation_AppCompat_DropDownUp = 2131427495;
            global::Plugin.Toasts.Resource.Style.Animation_Design_BottomSheetDialog = 2131427694;
            global::Plugin.Toasts.Resource.Style.Base_AlertDialog_AppCompat = 2131427497;
            global::Plugin.Toasts.Resource.Style.Base_AlertDialog_AppCompat_Light = 2131427498;
            global::Plugin.Toasts.Resource.Style.Base_Animation_AppCompat_Dialog = 2131427499;
            global::Plugin.Toasts.Resource.Style.Base_Animation_AppCompat_DropDownUp = 2131427500;
            global::Plugin.Toasts.Resource.Style.Base_DialogWindowTitle_AppCompat = 2131427502;
            global::Plugin.Toasts.Resource.Style.Base_DialogWindowTitleBackground_AppCompat = 2131427503;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat = 2131427400;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Body1 = 2131427401;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Body2 = 2131427402;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Button = 2131427382;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Caption = 2131427403;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Display1 = 2131427404;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Display2 = 2131427405;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Display3 = 2131427406;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Display4 = 2131427407;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Headline = 2131427408;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Inverse = 2131427354;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Large = 2131427409;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Large_Inverse = 2131427355;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427410;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427411;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Medium = 2131427412;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Medium_Inverse = 2131427356;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Menu = 2131427413;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_SearchResult = 2131427504;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131427414;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_SearchResult_Title = 2131427415;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Small = 2131427416;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Small_Inverse = 2131427357;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Subhead = 2131427417;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Subhead_Inverse = 2131427358;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Title = 2131427418;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Title_Inverse = 2131427359;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427477;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427419;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427420;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427421;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427422;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427423;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427424;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button = 2131427425;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button_Inverse = 2131427478;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131427506;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427427;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427428;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_Switch = 2131427429;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131427430;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427507;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131427431;
            global::Plugin.Toasts.Resource.Style.Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131427432;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat = 2131427433;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_CompactMenu = 2131427508;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Dialog = 2131427360;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Dialog_Alert = 2131427361;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Dialog_FixedSize = 2131427509;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Dialog_MinWidth = 2131427362;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_DialogWhenLarge = 2131427344;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light = 2131427434;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light_DarkActionBar = 2131427510;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light_Dialog = 2131427363;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light_Dialog_Alert = 2131427364;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131427511;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131427365;
            global::Plugin.Toasts.Resource.Style.Base_Theme_AppCompat_Light_DialogWhenLarge = 2131427345;
            global::Plugin.Toasts.Resource.Style.Base_ThemeOverlay_AppCompat = 2131427512;
            global::Plugin.Toasts.Resource.Style.Base_ThemeOverlay_AppCompat_ActionBar = 2131427513;
            global::Plugin.Toasts.Resource.Style.Base_ThemeOverlay_AppCompat_Dark = 2131427514;
            global::Plugin.Toasts.Resource.Style.Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131427515;
            global::Plugin.Toasts.Resource.Style.Base_ThemeOverlay_AppCompat_Light = 2131427516;
            global::Plugin.Toasts.Resource.Style.Base_V11_Theme_AppCompat_Dialog = 2131427368;
            global::Plugin.Toasts.Resource.Style.Base_V11_Theme_AppCompat_Light_Dialog = 2131427369;
            global::Plugin.Toasts.Resource.Style.Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131427378;
            global::Plugin.Toasts.Resource.Style.Base_V12_Widget_AppCompat_EditText = 2131427379;
            global::Plugin.Toasts.Resource.Style.Base_V21_Theme_AppCompat = 2131427435;
            global::Plugin.Toasts.Resource.Style.Base_V21_Theme_AppCompat_Dialog = 2131427436;
            global::Plugin.Toasts.Resource.Style.Base_V21_Theme_AppCompat_Light = 2131427437;
            global::Plugin.Toasts.Resource.Style.Base_V21_Theme_AppCompat_Light_Dialog = 2131427438;
            global::Plugin.Toasts.Resource.Style.Base_V22_Theme_AppCompat = 2131427475;
            global::Plugin.Toasts.Resource.Style.Base_V22_Theme_AppCompat_Light = 2131427476;
            global::Plugin.Toasts.Resource.Style.Base_V23_Theme_AppCompat = 2131427479;
            global::Plugin.Toasts.Resource.Style.Base_V23_Theme_AppCompat_Light = 2131427480;
            global::Plugin.Toasts.Resource.Style.Base_V7_Theme_AppCompat = 2131427517;
            global::Plugin.Toasts.Resource.Style.Base_V7_Theme_AppCompat_Dialog = 2131427518;
            global::Plugin.Toasts.Resource.Style.Base_V7_Theme_AppCompat_Light = 2131427519;
            global::Plugin.Toasts.Resource.Style.Base_V7_Theme_AppCompat_Light_Dialog = 2131427520;
            global::Plugin.Toasts.Resource.Style.Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131427522;
            global::Plugin.Toasts.Resource.Style.Base_V7_Widget_AppCompat_EditText = 2131427523;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionBar = 2131427525;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionBar_Solid = 2131427526;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionBar_TabBar = 2131427527;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionBar_TabText = 2131427440;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionBar_TabView = 2131427441;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionButton = 2131427442;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionButton_CloseMode = 2131427443;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionButton_Overflow = 2131427444;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActionMode = 2131427528;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ActivityChooserView = 2131427529;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_AutoCompleteTextView = 2131427380;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Button = 2131427445;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Button_Borderless = 2131427446;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Button_Borderless_Colored = 2131427447;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131427530;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Button_Colored = 2131427481;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Button_Small = 2131427448;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ButtonBar = 2131427449;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131427531;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_CompoundButton_CheckBox = 2131427450;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_CompoundButton_RadioButton = 2131427451;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_CompoundButton_Switch = 2131427532;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_DrawerArrowToggle = 2131427343;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131427533;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_DropDownItem_Spinner = 2131427452;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_EditText = 2131427381;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ImageButton = 2131427453;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_ActionBar = 2131427534;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_Solid = 2131427535;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131427536;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabText = 2131427454;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427455;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabView = 2131427456;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_PopupMenu = 2131427457;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131427458;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ListPopupWindow = 2131427459;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ListView = 2131427460;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ListView_DropDown = 2131427461;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ListView_Menu = 2131427462;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_PopupMenu = 2131427463;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_PopupMenu_Overflow = 2131427464;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_PopupWindow = 2131427538;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ProgressBar = 2131427371;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_ProgressBar_Horizontal = 2131427372;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_RatingBar = 2131427465;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_RatingBar_Indicator = 2131427482;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_RatingBar_Small = 2131427483;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_SearchView = 2131427539;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_SearchView_ActionBar = 2131427540;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_SeekBar = 2131427466;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Spinner = 2131427467;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Spinner_Underlined = 2131427346;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_TextView_SpinnerItem = 2131427468;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Toolbar = 2131427491;
            global::Plugin.Toasts.Resource.Style.Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131427469;
            global::Plugin.Toasts.Resource.Style.Base_Widget_Design_TabLayout = 2131427696;
            global::Plugin.Toasts.Resource.Style.Platform_AppCompat = 2131427373;
            global::Plugin.Toasts.Resource.Style.Platform_AppCompat_Light = 2131427374;
            global::Plugin.Toasts.Resource.Style.Platform_ThemeOverlay_AppCompat = 2131427470;
            global::Plugin.Toasts.Resource.Style.Platform_ThemeOverlay_AppCompat_Dark = 2131427471;
            global::Plugin.Toasts.Resource.Style.Platform_ThemeOverlay_AppCompat_Light = 2131427472;
            global::Plugin.Toasts.Resource.Style.Platform_V11_AppCompat = 2131427375;
            global::Plugin.Toasts.Resource.Style.Platform_V11_AppCompat_Light = 2131427376;
            global::Plugin.Toasts.Resource.Style.Platform_V14_AppCompat = 2131427383;
            global::Plugin.Toasts.Resource.Style.Platform_V14_AppCompat_Light = 2131427384;
            global::Plugin.Toasts.Resource.Style.Platform_Widget_AppCompat_Spinner = 2131427377;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_DialogWindowTitle_AppCompat = 2131427386;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131427387;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131427388;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131427389;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131427390;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131427391;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown = 2131427392;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131427393;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131427394;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131427395;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131427396;
            global::Plugin.Toasts.Resource.Style.RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131427397;
            global::Plugin.Toasts.Resource.Style.RtlUnderlay_Widget_AppCompat_ActionButton = 2131427398;
            global::Plugin.Toasts.Resource.Style.RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 2131427399;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat = 2131427542;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Body1 = 2131427543;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Body2 = 2131427544;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Button = 2131427545;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Caption = 2131427546;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Display1 = 2131427547;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Display2 = 2131427548;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Display3 = 2131427549;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Display4 = 2131427550;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Headline = 2131427551;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Inverse = 2131427552;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Large = 2131427553;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Large_Inverse = 2131427554;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131427555;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Light_SearchResult_Title = 2131427556;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427557;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427558;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Medium = 2131427559;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Medium_Inverse = 2131427560;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Menu = 2131427561;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_SearchResult_Subtitle = 2131427562;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_SearchResult_Title = 2131427563;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Small = 2131427564;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Small_Inverse = 2131427565;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Subhead = 2131427566;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Subhead_Inverse = 2131427567;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Title = 2131427568;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Title_Inverse = 2131427569;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427570;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427571;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427572;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427573;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427574;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427575;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131427576;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427577;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131427578;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_Button = 2131427579;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_Button_Inverse = 2131427582;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_DropDownItem = 2131427583;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427585;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427586;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_Switch = 2131427587;
            global::Plugin.Toasts.Resource.Style.TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131427588;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_CollapsingToolbar_Expanded = 2131427697;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_Counter = 2131427698;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_Counter_Overflow = 2131427699;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_Error = 2131427700;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_Hint = 2131427701;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_Snackbar_Message = 2131427702;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Design_Tab = 2131427703;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427589;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131427590;
            global::Plugin.Toasts.Resource.Style.TextAppearance_Widget_AppCompat_Toolbar_Title = 2131427591;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat = 2131427592;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_CompactMenu = 2131427593;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight = 2131427347;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight_DarkActionBar = 2131427348;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight_Dialog = 2131427349;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight_Dialog_Alert = 2131427350;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight_Dialog_MinWidth = 2131427351;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight_DialogWhenLarge = 2131427352;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DayNight_NoActionBar = 2131427353;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Dialog = 2131427594;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Dialog_Alert = 2131427595;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Dialog_MinWidth = 2131427596;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_DialogWhenLarge = 2131427597;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light = 2131427598;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light_DarkActionBar = 2131427599;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light_Dialog = 2131427600;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light_Dialog_Alert = 2131427601;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light_Dialog_MinWidth = 2131427602;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light_DialogWhenLarge = 2131427603;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_Light_NoActionBar = 2131427604;
            global::Plugin.Toasts.Resource.Style.Theme_AppCompat_NoActionBar = 2131427605;
            global::Plugin.Toasts.Resource.Style.Theme_Design = 2131427704;
            global::Plugin.Toasts.Resource.Style.Theme_Design_BottomSheetDialog = 2131427705;
            global::Plugin.Toasts.Resource.Style.Theme_Design_Light = 2131427706;
            global::Plugin.Toasts.Resource.Style.Theme_Design_Light_BottomSheetDialog = 2131427707;
            global::Plugin.Toasts.Resource.Style.Theme_Design_Light_NoActionBar = 2131427708;
            global::Plugin.Toasts.Resource.Style.Theme_Design_NoActionBar = 2131427709;
            global::Plugin.Toasts.Resource.Style.ThemeOverlay_AppCompat = 2131427606;
            global::Plugin.Toasts.Resource.Style.ThemeOverlay_AppCompat_ActionBar = 2131427607;
            global::Plugin.Toasts.Resource.Style.ThemeOverlay_AppCompat_Dark = 2131427608;
            global::Plugin.Toasts.Resource.Style.ThemeOverlay_AppCompat_Dark_ActionBar = 2131427609;
            global::Plugin.Toasts.Resource.Style.ThemeOverlay_AppCompat_Light = 2131427612;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionBar = 2131427613;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionBar_Solid = 2131427614;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionBar_TabBar = 2131427615;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionBar_TabText = 2131427616;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionBar_TabView = 2131427617;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionButton = 2131427618;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionButton_CloseMode = 2131427619;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionButton_Overflow = 2131427620;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActionMode = 2131427621;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ActivityChooserView = 2131427622;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_AutoCompleteTextView = 2131427623;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Button = 2131427624;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Button_Borderless = 2131427625;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Button_Borderless_Colored = 2131427626;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131427627;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Button_Colored = 2131427628;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Button_Small = 2131427629;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ButtonBar = 2131427630;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ButtonBar_AlertDialog = 2131427631;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_CompoundButton_CheckBox = 2131427632;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_CompoundButton_RadioButton = 2131427633;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_CompoundButton_Switch = 2131427634;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_DrawerArrowToggle = 2131427635;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_DropDownItem_Spinner = 2131427636;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_EditText = 2131427637;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ImageButton = 2131427638;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar = 2131427639;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_Solid = 2131427640;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131427641;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_TabBar = 2131427642;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131427643;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_TabText = 2131427644;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427645;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_TabView = 2131427646;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131427647;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionButton = 2131427648;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionButton_CloseMode = 2131427649;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionButton_Overflow = 2131427650;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActionMode_Inverse = 2131427651;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ActivityChooserView = 2131427652;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_AutoCompleteTextView = 2131427653;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_DropDownItem_Spinner = 2131427654;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ListPopupWindow = 2131427655;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_ListView_DropDown = 2131427656;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_PopupMenu = 2131427657;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_PopupMenu_Overflow = 2131427658;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_SearchView = 2131427659;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131427660;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ListPopupWindow = 2131427662;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ListView = 2131427663;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ListView_DropDown = 2131427664;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ListView_Menu = 2131427665;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_PopupMenu = 2131427666;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_PopupMenu_Overflow = 2131427667;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_PopupWindow = 2131427668;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ProgressBar = 2131427669;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_ProgressBar_Horizontal = 2131427670;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_RatingBar = 2131427671;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_RatingBar_Indicator = 2131427672;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_RatingBar_Small = 2131427673;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_SearchView = 2131427674;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_SearchView_ActionBar = 2131427675;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_SeekBar = 2131427676;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Spinner = 2131427678;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Spinner_DropDown = 2131427679;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427680;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Spinner_Underlined = 2131427681;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_TextView_SpinnerItem = 2131427682;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Toolbar = 2131427683;
            global::Plugin.Toasts.Resource.Style.Widget_AppCompat_Toolbar_Button_Navigation = 2131427684;
            global::Plugin.Toasts.Resource.Style.Widget_Design_AppBarLayout = 2131427710;
            global::Plugin.Toasts.Resource.Style.Widget_Design_BottomSheet_Modal = 2131427712;
            global::Plugin.Toasts.Resource.Style.Widget_Design_CollapsingToolbar = 2131427713;
            global::Plugin.Toasts.Resource.Style.Widget_Design_CoordinatorLayout = 2131427714;
            global::Plugin.Toasts.Resource.Style.Widget_Design_FloatingActionButton = 2131427715;
            global::Plugin.Toasts.Resource.Style.Widget_Design_NavigationView = 2131427716;
            global::Plugin.Toasts.Resource.Style.Widget_Design_ScrimInsetsFrameLayout = 2131427717;
            global::Plugin.Toasts.Resource.Style.Widget_Design_Snackbar = 2131427718;
            global::Plugin.Toasts.Resource.Style.Widget_Design_TabLayout = 2131427690;
            global::Plugin.Toasts.Resource.Style.Widget_Design_TextInputLayout = 2131427719;
            global::Plugin.Toasts.Resource.Styleable.ActionBar = global::ClimeV2.Droid.Resource.Styleable.ActionBar;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_background = 10;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_backgroundSplit = 12;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_backgroundStacked = 11;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_contentInsetEnd = 21;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_contentInsetLeft = 22;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_contentInsetRight = 23;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_contentInsetStart = 20;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_customNavigationLayout = 13;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_displayOptions = 3;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_divider = 9;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_elevation = 26;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_height = 0;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_hideOnContentScroll = 19;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_homeAsUpIndicator = 28;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_homeLayout = 14;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_icon = 7;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_indeterminateProgressStyle = 16;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_itemPadding = 18;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_logo = 8;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_navigationMode = 2;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_popupTheme = 27;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_progressBarPadding = 17;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_progressBarStyle = 15;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_subtitle = 4;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_subtitleTextStyle = 6;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_title = 1;
            global::Plugin.Toasts.Resource.Styleable.ActionBar_titleTextStyle = 5;
            global::Plugin.Toasts.Resource.Styleable.ActionBarLayout = global::ClimeV2.Droid.Resource.Styleable.ActionBarLayout;
            global::Plugin.Toasts.Resource.Styleable.ActionBarLayout_android_layout_gravity = 0;
            global::Plugin.Toasts.Resource.Styleable.ActionMenuItemView = global::ClimeV2.Droid.Resource.Styleable.ActionMenuItemView;
            global::Plugin.Toasts.Resource.Styleable.ActionMenuItemView_android_minWidth = 0;
            global::Plugin.Toasts.Resource.Styleable.ActionMenuView = global::ClimeV2.Droid.Resource.Styleable.ActionMenuView;
            global::Plugin.Toasts.Resource.Styleable.ActionMode = global::ClimeV2.Droid.Resource.Styleable.ActionMode;
            global::Plugin.Toasts.Resource.Styleable.ActionMode_background = 3;
            global::Plugin.Toasts.Resource.Styleable.ActionMode_backgroundSplit = 4;
            global::Plugin.Toasts.Resource.Styleable.ActionMode_closeItemLayout = 5;
            global::Plugin.Toasts.Resource.Styleable.ActionMode_height = 0;
            global::Plugin.Toasts.Resource.Styleable.ActionMode_subtitleTextStyle = 2;
            global::Plugin.Toasts.Resource.Styleable.ActionMode_titleTextStyle = 1;
            global::Plugin.Toasts.Resource.Styleable.ActivityChooserView = global::ClimeV2.Droid.Resource.Styleable.ActivityChooserView;
            global::Plugin.Toasts.Resource.Styleable.ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
            global::Plugin.Toasts.Resource.Styleable.ActivityChooserView_initialActivityCount = 0;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog = global::ClimeV2.Droid.Resource.Styleable.AlertDialog;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog_android_layout = 0;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog_buttonPanelSideLayout = 1;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog_listItemLayout = 5;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog_listLayout = 2;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog_multiChoiceItemLayout = 3;
            global::Plugin.Toasts.Resource.Styleable.AlertDialog_singleChoiceItemLayout = 4;
            global::Plugin.Toasts.Resource.Styleable.AppBarLayout = global::ClimeV2.Droid.Resource.Styleable.AppBarLayout;
            global::Plugin.Toasts.Resource.Styleable.AppBarLayout_android_background = 0;
            global::Plugin.Toasts.Resource.Styleable.AppBarLayout_elevation = 3;
            global::Plugin.Toasts.Resource.Styleable.AppBarLayout_expanded = 4;
            global::Plugin.Toasts.Resource.Styleable.AppCompatImageView = global::ClimeV2.Droid.Resource.Styleable.AppCompatImageView;
            global::Plugin.Toasts.Resource.Styleable.AppCompatImageView_android_src = 0;
            global::Plugin.Toasts.Resource.Styleable.AppCompatImageView_srcCompat = 1;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTextView = global::ClimeV2.Droid.Resource.Styleable.AppCompatTextView;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTextView_android_textAppearance = 0;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTextView_textAllCaps = 1;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme = global::ClimeV2.Droid.Resource.Styleable.AppCompatTheme;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarDivider = 23;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarItemBackground = 24;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarPopupTheme = 17;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarSize = 22;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarSplitStyle = 19;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarStyle = 18;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarTabBarStyle = 13;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarTabStyle = 12;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarTabTextStyle = 14;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarTheme = 20;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionBarWidgetTheme = 21;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionButtonStyle = 50;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionDropDownStyle = 46;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionMenuTextAppearance = 25;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionMenuTextColor = 26;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeBackground = 29;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeCloseButtonStyle = 28;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeCloseDrawable = 31;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeCopyDrawable = 33;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeCutDrawable = 32;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeFindDrawable = 37;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModePasteDrawable = 34;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModePopupWindowStyle = 39;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeSelectAllDrawable = 35;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeShareDrawable = 36;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeSplitBackground = 30;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeStyle = 27;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionModeWebSearchDrawable = 38;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionOverflowButtonStyle = 15;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_actionOverflowMenuStyle = 16;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_activityChooserViewStyle = 58;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_alertDialogButtonGroupStyle = 95;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_alertDialogCenterButtons = 96;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_alertDialogStyle = 94;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_alertDialogTheme = 97;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_android_windowAnimationStyle = 1;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_android_windowIsFloating = 0;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_autoCompleteTextViewStyle = 102;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_borderlessButtonStyle = 55;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonBarButtonStyle = 52;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonBarNegativeButtonStyle = 100;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonBarNeutralButtonStyle = 101;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonBarPositiveButtonStyle = 99;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonBarStyle = 51;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonStyle = 103;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_buttonStyleSmall = 104;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_checkboxStyle = 105;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_checkedTextViewStyle = 106;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorAccent = 86;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorButtonNormal = 90;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorControlActivated = 88;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorControlHighlight = 89;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorControlNormal = 87;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorPrimary = 84;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorPrimaryDark = 85;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_colorSwitchThumbNormal = 91;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_controlBackground = 92;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_dialogPreferredPadding = 44;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_dialogTheme = 43;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_dividerHorizontal = 57;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_dividerVertical = 56;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_dropDownListViewStyle = 75;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_dropdownListPreferredItemHeight = 47;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_editTextBackground = 64;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_editTextColor = 63;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_editTextStyle = 107;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_homeAsUpIndicator = 49;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_imageButtonStyle = 65;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listChoiceBackgroundIndicator = 83;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listDividerAlertDialog = 45;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listPopupWindowStyle = 76;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listPreferredItemHeight = 70;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listPreferredItemHeightLarge = 72;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listPreferredItemHeightSmall = 71;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listPreferredItemPaddingLeft = 73;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_listPreferredItemPaddingRight = 74;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_panelBackground = 80;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_panelMenuListTheme = 82;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_panelMenuListWidth = 81;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_popupMenuStyle = 61;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_popupWindowStyle = 62;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_radioButtonStyle = 108;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_ratingBarStyle = 109;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_ratingBarStyleIndicator = 110;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_ratingBarStyleSmall = 111;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_searchViewStyle = 69;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_seekBarStyle = 112;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_selectableItemBackground = 53;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_selectableItemBackgroundBorderless = 54;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_spinnerDropDownItemStyle = 48;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_spinnerStyle = 113;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_switchStyle = 114;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textAppearanceLargePopupMenu = 40;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textAppearanceListItem = 77;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textAppearanceListItemSmall = 79;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textAppearanceSearchResultSubtitle = 67;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textAppearanceSearchResultTitle = 66;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textAppearanceSmallPopupMenu = 41;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textColorAlertDialogListItem = 98;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_textColorSearchUrl = 68;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_toolbarNavigationButtonStyle = 60;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_toolbarStyle = 59;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowActionBar = 2;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowActionBarOverlay = 4;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowActionModeOverlay = 5;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowFixedHeightMajor = 9;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowFixedHeightMinor = 7;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowFixedWidthMajor = 6;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowFixedWidthMinor = 8;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowMinWidthMajor = 10;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowMinWidthMinor = 11;
            global::Plugin.Toasts.Resource.Styleable.AppCompatTheme_windowNoTitle = 3;
            global::Plugin.Toasts.Resource.Styleable.ButtonBarLayout = global::ClimeV2.Droid.Resource.Styleable.ButtonBarLayout;
            global::Plugin.Toasts.Resource.Styleable.ButtonBarLayout_allowStacking = 0;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout = global::ClimeV2.Droid.Resource.Styleable.CollapsingToolbarLayout;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_collapsedTitleGravity = 13;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_collapsedTitleTextAppearance = 7;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_contentScrim = 8;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleGravity = 14;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMargin = 1;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginBottom = 5;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginEnd = 4;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginStart = 2;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleMarginTop = 3;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_expandedTitleTextAppearance = 6;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_statusBarScrim = 9;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_title = 0;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_titleEnabled = 15;
            global::Plugin.Toasts.Resource.Styleable.CollapsingToolbarLayout_toolbarId = 10;
            global::Plugin.Toasts.Resource.Styleable.CompoundButton = global::ClimeV2.Droid.Resource.Styleable.CompoundButton;
            global::Plugin.Toasts.Resource.Styleable.CompoundButton_android_button = 0;
            global::Plugin.Toasts.Resource.Styleable.CompoundButton_buttonTint = 1;
            global::Plugin.Toasts.Resource.Styleable.CompoundButton_buttonTintMode = 2;
            global::Plugin.Toasts.Resource.Styleable.CoordinatorLayout = global::ClimeV2.Droid.Resource.Styleable.CoordinatorLayout;
            global::Plugin.Toasts.Resource.Styleable.CoordinatorLayout_keylines = 0;
            global::Plugin.Toasts.Resource.Styleable.CoordinatorLayout_statusBarBackground = 1;
            global::Plugin.Toasts.Resource.Styleable.DesignTheme = global::ClimeV2.Droid.Resource.Styleable.DesignTheme;
            global::Plugin.Toasts.Resource.Styleable.DesignTheme_bottomSheetDialogTheme = 0;
            global::Plugin.Toasts.Resource.Styleable.DesignTheme_bottomSheetStyle = 1;
            global::Plugin.Toasts.Resource.Styleable.DesignTheme_textColorError = 2;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle = global::ClimeV2.Droid.Resource.Styleable.DrawerArrowToggle;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_arrowHeadLength = 4;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_arrowShaftLength = 5;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_barLength = 6;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_color = 0;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_drawableSize = 2;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_gapBetweenBars = 3;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_spinBars = 1;
            global::Plugin.Toasts.Resource.Styleable.DrawerArrowToggle_thickness = 7;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton = global::ClimeV2.Droid.Resource.Styleable.FloatingActionButton;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_backgroundTint = 1;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_backgroundTintMode = 2;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_borderWidth = 6;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_elevation = 0;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_fabSize = 4;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_pressedTranslationZ = 5;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_rippleColor = 3;
            global::Plugin.Toasts.Resource.Styleable.FloatingActionButton_useCompatPadding = 7;
            global::Plugin.Toasts.Resource.Styleable.ForegroundLinearLayout = global::ClimeV2.Droid.Resource.Styleable.ForegroundLinearLayout;
            global::Plugin.Toasts.Resource.Styleable.ForegroundLinearLayout_android_foreground = 0;
            global::Plugin.Toasts.Resource.Styleable.ForegroundLinearLayout_android_foregroundGravity = 1;
            global::Plugin.Toasts.Resource.Styleable.ForegroundLinearLayout_foregroundInsidePadding = 2;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat = global::ClimeV2.Droid.Resource.Styleable.LinearLayoutCompat;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_android_baselineAligned = 2;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_android_gravity = 0;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_android_orientation = 1;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_android_weightSum = 4;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_divider = 5;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_dividerPadding = 8;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_measureWithLargestChild = 6;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_showDividers = 7;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_Layout = global::ClimeV2.Droid.Resource.Styleable.LinearLayoutCompat_Layout;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_gravity = 0;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_height = 2;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_weight = 3;
            global::Plugin.Toasts.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_width = 1;
            global::Plugin.Toasts.Resource.Styleable.ListPopupWindow = global::ClimeV2.Droid.Resource.Styleable.ListPopupWindow;
            global::Plugin.Toasts.Resource.Styleable.ListPopupWindow_android_dropDownHorizontalOffset = 0;
            global::Plugin.Toasts.Resource.Styleable.ListPopupWindow_android_dropDownVerticalOffset = 1;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup = global::ClimeV2.Droid.Resource.Styleable.MenuGroup;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup_android_checkableBehavior = 5;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup_android_enabled = 0;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup_android_id = 1;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup_android_menuCategory = 3;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup_android_orderInCategory = 4;
            global::Plugin.Toasts.Resource.Styleable.MenuGroup_android_visible = 2;
            global::Plugin.Toasts.Resource.Styleable.MenuItem = global::ClimeV2.Droid.Resource.Styleable.MenuItem;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_actionLayout = 16;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_actionProviderClass = 18;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_actionViewClass = 17;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_alphabeticShortcut = 9;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_checkable = 11;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_checked = 3;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_enabled = 1;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_icon = 0;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_id = 2;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_menuCategory = 5;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_numericShortcut = 10;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_onClick = 12;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_orderInCategory = 6;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_title = 7;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_titleCondensed = 8;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_android_visible = 4;
            global::Plugin.Toasts.Resource.Styleable.MenuItem_showAsAction = 15;
            global::Plugin.Toasts.Resource.Styleable.MenuView = global::ClimeV2.Droid.Resource.Styleable.MenuView;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_headerBackground = 4;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_horizontalDivider = 2;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_itemBackground = 5;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_itemIconDisabledAlpha = 6;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_itemTextAppearance = 1;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_verticalDivider = 3;
            global::Plugin.Toasts.Resource.Styleable.MenuView_android_windowAnimationStyle = 0;
            global::Plugin.Toasts.Resource.Styleable.MenuView_preserveIconSpacing = 7;
            global::Plugin.Toasts.Resource.Styleable.NavigationView = global::ClimeV2.Droid.Resource.Styleable.NavigationView;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_android_background = 0;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_android_fitsSystemWindows = 1;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_android_maxWidth = 2;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_elevation = 3;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_headerLayout = 9;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_itemBackground = 7;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_itemIconTint = 5;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_itemTextAppearance = 8;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_itemTextColor = 6;
            global::Plugin.Toasts.Resource.Styleable.NavigationView_menu = 4;
            global::Plugin.Toasts.Resource.Styleable.PopupWindow = global::ClimeV2.Droid.Resource.Styleable.PopupWindow;
            global::Plugin.Toasts.Resource.Styleable.PopupWindow_android_popupBackground = 0;
            global::Plugin.Toasts.Resource.Styleable.PopupWindow_overlapAnchor = 2;
            global::Plugin.Toasts.Resource.Styleable.PopupWindowBackgroundState = global::ClimeV2.Droid.Resource.Styleable.PopupWindowBackgroundState;
            global::Plugin.Toasts.Resource.Styleable.PopupWindowBackgroundState_state_above_anchor = 0;
            global::Plugin.Toasts.Resource.Styleable.RecyclerView = global::ClimeV2.Droid.Resource.Styleable.RecyclerView;
            global::Plugin.Toasts.Resource.Styleable.RecyclerView_android_orientation = 0;
            global::Plugin.Toasts.Resource.Styleable.RecyclerView_layoutManager = 2;
            global::Plugin.Toasts.Resource.Styleable.RecyclerView_reverseLayout = 4;
            global::Plugin.Toasts.Resource.Styleable.RecyclerView_spanCount = 3;
            global::Plugin.Toasts.Resource.Styleable.RecyclerView_stackFromEnd = 5;
            global::Plugin.Toasts.Resource.Styleable.ScrimInsetsFrameLayout = global::ClimeV2.Droid.Resource.Styleable.ScrimInsetsFrameLayout;
            global::Plugin.Toasts.Resource.Styleable.ScrimInsetsFrameLayout_insetForeground = 0;
            global::Plugin.Toasts.Resource.Styleable.SearchView = global::ClimeV2.Droid.Resource.Styleable.SearchView;
            global::Plugin.Toasts.Resource.Styleable.SearchView_android_focusable = 0;
            global::Plugin.Toasts.Resource.Styleable.SearchView_android_imeOptions = 3;
            global::Plugin.Toasts.Resource.Styleable.SearchView_android_inputType = 2;
            global::Plugin.Toasts.Resource.Styleable.SearchView_android_maxWidth = 1;
            global::Plugin.Toasts.Resource.Styleable.SearchView_closeIcon = 8;
            global::Plugin.Toasts.Resource.Styleable.SearchView_commitIcon = 13;
            global::Plugin.Toasts.Resource.Styleable.SearchView_defaultQueryHint = 7;
            global::Plugin.Toasts.Resource.Styleable.SearchView_goIcon = 9;
            global::Plugin.Toasts.Resource.Styleable.SearchView_iconifiedByDefault = 5;
            global::Plugin.Toasts.Resource.Styleable.SearchView_layout = 4;
            global::Plugin.Toasts.Resource.Styleable.SearchView_queryBackground = 15;
            global::Plugin.Toasts.Resource.Styleable.SearchView_queryHint = 6;
            global::Plugin.Toasts.Resource.Styleable.SearchView_searchHintIcon = 11;
            global::Plugin.Toasts.Resource.Styleable.SearchView_searchIcon = 10;
            global::Plugin.Toasts.Resource.Styleable.SearchView_submitBackground = 16;
            global::Plugin.Toasts.Resource.Styleable.SearchView_suggestionRowLayout = 14;
            global::Plugin.Toasts.Resource.Styleable.SearchView_voiceIcon = 12;
            global::Plugin.Toasts.Resource.Styleable.SnackbarLayout = global::ClimeV2.Droid.Resource.Styleable.SnackbarLayout;
            global::Plugin.Toasts.Resource.Styleable.SnackbarLayout_android_maxWidth = 0;
            global::Plugin.Toasts.Resource.Styleable.SnackbarLayout_elevation = 1;
            global::Plugin.Toasts.Resource.Styleable.SnackbarLayout_maxActionInlineWidth = 2;
            global::Plugin.Toasts.Resource.Styleable.Spinner = global::ClimeV2.Droid.Resource.Styleable.Spinner;
            global::Plugin.Toasts.Resource.Styleable.Spinner_android_dropDownWidth = 3;
            global::Plugin.Toasts.Resource.Styleable.Spinner_android_entries = 0;
            global::Plugin.Toasts.Resource.Styleable.Spinner_android_popupBackground = 1;
            global::Plugin.Toasts.Resource.Styleable.Spinner_android_prompt = 2;
            global::Plugin.Toasts.Resource.Styleable.Spinner_popupTheme = 4;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat = global::ClimeV2.Droid.Resource.Styleable.SwitchCompat;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_android_textOff = 1;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_android_textOn = 0;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_android_thumb = 2;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_showText = 13;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_splitTrack = 12;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_switchMinWidth = 10;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_switchPadding = 11;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_switchTextAppearance = 9;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_thumbTextPadding = 8;
            global::Plugin.Toasts.Resource.Styleable.SwitchCompat_track = 5;
            global::Plugin.Toasts.Resource.Styleable.TabItem = global::ClimeV2.Droid.Resource.Styleable.TabItem;
            global::Plugin.Toasts.Resource.Styleable.TabItem_android_icon = 0;
            global::Plugin.Toasts.Resource.Styleable.TabItem_android_layout = 1;
            global::Plugin.Toasts.Resource.Styleable.TabItem_android_text = 2;
            global::Plugin.Toasts.Resource.Styleable.TabLayout = global::ClimeV2.Droid.Resource.Styleable.TabLayout;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabBackground = 3;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabContentStart = 2;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabGravity = 5;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabIndicatorColor = 0;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabIndicatorHeight = 1;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabMaxWidth = 7;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabMinWidth = 6;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabMode = 4;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabPadding = 15;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabPaddingBottom = 14;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabPaddingEnd = 13;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabPaddingStart = 11;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabPaddingTop = 12;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabSelectedTextColor = 10;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabTextAppearance = 8;
            global::Plugin.Toasts.Resource.Styleable.TabLayout_tabTextColor = 9;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance = global::ClimeV2.Droid.Resource.Styleable.TextAppearance;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_shadowColor = 6;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_shadowDx = 7;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_shadowDy = 8;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_shadowRadius = 9;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_textColor = 3;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_textSize = 0;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_textStyle = 2;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_android_typeface = 1;
            global::Plugin.Toasts.Resource.Styleable.TextAppearance_textAllCaps = 11;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout = global::ClimeV2.Droid.Resource.Styleable.TextInputLayout;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_android_hint = 1;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_android_textColorHint = 0;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_counterEnabled = 6;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_counterMaxLength = 7;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_counterOverflowTextAppearance = 9;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_counterTextAppearance = 8;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_errorEnabled = 4;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_errorTextAppearance = 5;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_hintAnimationEnabled = 10;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_hintEnabled = 3;
            global::Plugin.Toasts.Resource.Styleable.TextInputLayout_hintTextAppearance = 2;
            global::Plugin.Toasts.Resource.Styleable.Toolbar = global::ClimeV2.Droid.Resource.Styleable.Toolbar;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_android_gravity = 0;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_android_minHeight = 1;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_collapseContentDescription = 23;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_collapseIcon = 22;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_contentInsetEnd = 6;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_contentInsetLeft = 7;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_contentInsetRight = 8;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_contentInsetStart = 5;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_logo = 4;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_logoDescription = 26;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_maxButtonHeight = 20;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_navigationContentDescription = 25;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_navigationIcon = 24;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_popupTheme = 11;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_subtitle = 3;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_subtitleTextAppearance = 13;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_subtitleTextColor = 28;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_title = 2;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleMarginBottom = 18;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleMarginEnd = 16;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleMarginStart = 15;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleMarginTop = 17;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleMargins = 19;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleTextAppearance = 12;
            global::Plugin.Toasts.Resource.Styleable.Toolbar_titleTextColor = 27;
            global::Plugin.Toasts.Resource.Styleable.View = global::ClimeV2.Droid.Resource.Styleable.View;
            global::Plugin.Toasts.Resource.Styleable.View_android_focusable = 1;
            global::Plugin.Toasts.Resource.Styleable.View_android_theme = 0;
            global::Plugin.Toasts.Resource.Styleable.View_paddingEnd = 3;
            global::Plugin.Toasts.Resource.Styleable.View_paddingStart = 2;
            global::Plugin.Toasts.Resource.Styleable.View_theme = 4;
            global::Plugin.Toasts.Resource.Styleable.ViewBackgroundHelper = global::ClimeV2.Droid.Resource.Styleable.ViewBackgroundHelper;
            global::Plugin.Toasts.Resource.Styleable.ViewBackgroundHelper_android_background = 0;
            global::Plugin.Toasts.Resource.Styleable.ViewBackgroundHelper_backgroundTint = 1;
            global::Plugin.Toasts.Resource.Styleable.ViewBackgroundHelper_backgroundTintMode = 2;
            global::Plugin.Toasts.Resource.Styleable.ViewStubCompat = global::ClimeV2.Droid.Resource.Styleable.ViewStubCompat;
            global::Plugin.Toasts.Resource.Styleable.ViewStubCompat_android_id = 0;
            global::Plugin.Toasts.Resource.Styleable.ViewStubCompat_android_inflatedId = 2;
            global::Plugin.Toasts.Resource.Styleable.ViewStubCompat_android_layout = 1;
            global::Xamarin.Forms.Platform.Android.Resource.Attribute.actionBarSize = 2130772074;
        }
        
        public partial class Styleable {
            
            public static int[] ActionBar = new int[] {
                    2130772003,
                    2130772005,
                    2130772006,
                    2130772007,
                    2130772008,
                    2130772009,
                    2130772010,
                    2130772011,
                    2130772012,
                    2130772013,
                    2130772014,
                    2130772015,
                    2130772016,
                    2130772017,
                    2130772018,
                    2130772019,
                    2130772020,
                    2130772021,
                    2130772022,
                    2130772023,
                    2130772024,
                    2130772025,
                    2130772026,
                    2130772027,
                    2130772028,
                    2130772029,
                    2130772030,
                    2130772031,
                    2130772101};
            
            public static int[] ActionBarLayout = new int[] {
                    16842931};
            
            public static int[] ActionMenuItemView = new int[] {
                    16843071};
            
            public static int[] ActionMenuView = new int[0];
            
            public static int[] ActionMode = new int[] {
                    2130772003,
                    2130772009,
                    2130772010,
                    2130772014,
                    2130772016,
                    2130772032};
            
            public static int[] ActivityChooserView = new int[] {
                    2130772033,
                    2130772034};
            
            public static int[] AlertDialog = new int[] {
                    16842994,
                    2130772035,
                    2130772036,
                    2130772037,
                    2130772038,
                    2130772039};
            
            public static int[] AppBarLayout = new int[] {
                    16842964,
                    0,
                    0,
                    2130772030,
                    2130772248};
            
            public static int[] AppCompatImageView = new int[] {
                    16843033,
                    2130772041};
            
            public static int[] AppCompatTextView = new int[] {
                    16842804,
                    2130772047};
            
            public static int[] AppCompatTheme = new int[] {
                    16842839,
                    16842926,
                    2130772054,
                    2130772055,
                    2130772056,
                    2130772057,
                    2130772058,
                    2130772059,
                    2130772060,
                    2130772061,
                    2130772062,
                    2130772063,
                    2130772064,
                    2130772065,
                    2130772066,
                    2130772067,
                    2130772068,
                    2130772069,
                    2130772070,
                    2130772071,
                    2130772072,
                    2130772073,
                    2130772074,
                    2130772075,
                    2130772076,
                    2130772077,
                    2130772078,
                    2130772079,
                    2130772080,
                    2130772081,
                    2130772082,
                    2130772083,
                    2130772084,
                    2130772085,
                    2130772086,
                    2130772087,
                    2130772088,
                    2130772089,
                    2130772090,
                    2130772091,
                    2130772092,
                    2130772093,
                    2130772094,
                    2130772095,
                    2130772096,
                    2130772097,
                    2130772098,
                    2130772099,
                    2130772100,
                    2130772101,
                    2130772102,
                    2130772103,
                    2130772104,
                    2130772105,
                    2130772106,
                    2130772107,
                    2130772108,
                    2130772109,
                    2130772110,
                    2130772111,
                    2130772112,
                    2130772113,
                    2130772114,
                    2130772115,
                    2130772116,
                    2130772117,
                    2130772118,
                    2130772119,
                    2130772120,
                    2130772121,
                    2130772122,
                    2130772123,
                    2130772124,
                    2130772125,
                    2130772126,
                    2130772127,
                    2130772128,
                    2130772129,
                    2130772130,
                    2130772131,
                    2130772132,
                    2130772133,
                    2130772134,
                    2130772135,
                    2130772136,
                    2130772137,
                    2130772138,
                    2130772139,
                    2130772140,
                    2130772141,
                    2130772142,
                    2130772143,
                    2130772144,
                    2130772145,
                    2130772146,
                    2130772147,
                    2130772148,
                    2130772149,
                    2130772150,
                    2130772151,
                    2130772152,
                    2130772153,
                    2130772154,
                    2130772155,
                    2130772156,
                    2130772157,
                    2130772158,
                    2130772159,
                    2130772160,
                    2130772161,
                    2130772162,
                    2130772163,
                    2130772164,
                    2130772165,
                    2130772166};
            
            public static int[] ButtonBarLayout = new int[] {
                    2130772171};
            
            public static int[] CollapsingToolbarLayout = new int[] {
                    2130772005,
                    2130772256,
                    2130772257,
                    2130772258,
                    2130772259,
                    2130772260,
                    2130772261,
                    2130772262,
                    2130772263,
                    2130772264,
                    2130772265,
                    2130772266,
                    2130772267,
                    2130772268,
                    2130772269,
                    2130772270};
            
            public static int[] CompoundButton = new int[] {
                    16843015,
                    2130772173,
                    2130772174};
            
            public static int[] CoordinatorLayout = new int[] {
                    2130772273,
                    2130772274};
            
            public static int[] DesignTheme = new int[] {
                    2130772281,
                    2130772282,
                    2130772283};
            
            public static int[] DrawerArrowToggle = new int[] {
                    2130772175,
                    2130772176,
                    2130772177,
                    2130772178,
                    2130772179,
                    2130772180,
                    2130772181,
                    2130772182};
            
            public static int[] FloatingActionButton = new int[] {
                    2130772030,
                    2130772246,
                    2130772247,
                    2130772284,
                    2130772285,
                    2130772286,
                    2130772287,
                    2130772288};
            
            public static int[] ForegroundLinearLayout = new int[] {
                    16843017,
                    16843264,
                    2130772290};
            
            public static int[] LinearLayoutCompat = new int[] {
                    16842927,
                    16842948,
                    16843046,
                    16843047,
                    16843048,
                    2130772013,
                    2130772183,
                    2130772184,
                    2130772185};
            
            public static int[] LinearLayoutCompat_Layout = new int[] {
                    16842931,
                    16842996,
                    16842997,
                    16843137};
            
            public static int[] ListPopupWindow = new int[] {
                    16843436,
                    16843437};
            
            public static int[] MenuGroup = new int[] {
                    16842766,
                    16842960,
                    16843156,
                    16843230,
                    16843231,
                    16843232};
            
            public static int[] MenuItem = new int[] {
                    16842754,
                    16842766,
                    16842960,
                    16843014,
                    16843156,
                    16843230,
                    16843231,
                    16843233,
                    16843234,
                    16843235,
                    16843236,
                    16843237,
                    16843375,
                    0,
                    0,
                    2130772188,
                    2130772189,
                    2130772190,
                    2130772191};
            
            public static int[] MenuView = new int[] {
                    16842926,
                    16843052,
                    16843053,
                    16843054,
                    16843055,
                    16843056,
                    16843057,
                    2130772196};
            
            public static int[] NavigationView = new int[] {
                    16842964,
                    16842973,
                    16843039,
                    2130772030,
                    2130772291,
                    2130772292,
                    2130772293,
                    2130772294,
                    2130772295,
                    2130772296};
            
            public static int[] PopupWindow = new int[] {
                    16843126,
                    0,
                    2130772198};
            
            public static int[] PopupWindowBackgroundState = new int[] {
                    2130772199};
            
            public static int[] RecyclerView = new int[] {
                    16842948,
                    0,
                    2130771968,
                    2130771969,
                    2130771970,
                    2130771971};
            
            public static int[] ScrimInsetsFrameLayout = new int[] {
                    2130772297};
            
            public static int[] SearchView = new int[] {
                    16842970,
                    16843039,
                    16843296,
                    16843364,
                    2130772202,
                    2130772203,
                    2130772204,
                    2130772205,
                    2130772206,
                    2130772207,
                    2130772208,
                    2130772209,
                    2130772210,
                    2130772211,
                    2130772212,
                    2130772213,
                    2130772214};
            
            public static int[] SnackbarLayout = new int[] {
                    16843039,
                    2130772030,
                    2130772299};
            
            public static int[] Spinner = new int[] {
                    16842930,
                    16843126,
                    16843131,
                    16843362,
                    2130772031};
            
            public static int[] SwitchCompat = new int[] {
                    16843044,
                    16843045,
                    16843074,
                    0,
                    0,
                    2130772217,
                    2130772218,
                    2130772219,
                    2130772220,
                    2130772221,
                    2130772222,
                    2130772223,
                    2130772224,
                    2130772225};
            
            public static int[] TabItem = new int[] {
                    16842754,
                    16842994,
                    16843087};
            
            public static int[] TabLayout = new int[] {
                    2130772300,
                    2130772301,
                    2130772302,
                    2130772303,
                    2130772304,
                    2130772305,
                    2130772306,
                    2130772307,
                    2130772308,
                    2130772309,
                    2130772310,
                    2130772311,
                    2130772312,
                    2130772313,
                    2130772314,
                    2130772315};
            
            public static int[] TextAppearance = new int[] {
                    16842901,
                    16842902,
                    16842903,
                    16842904,
                    0,
                    0,
                    16843105,
                    16843106,
                    16843107,
                    16843108,
                    0,
                    2130772047};
            
            public static int[] TextInputLayout = new int[] {
                    16842906,
                    16843088,
                    2130772316,
                    2130772317,
                    2130772318,
                    2130772319,
                    2130772320,
                    2130772321,
                    2130772322,
                    2130772323,
                    2130772324};
            
            public static int[] Toolbar = new int[] {
                    16842927,
                    16843072,
                    2130772005,
                    2130772008,
                    2130772012,
                    2130772024,
                    2130772025,
                    2130772026,
                    2130772027,
                    0,
                    0,
                    2130772031,
                    2130772226,
                    2130772227,
                    2130772228,
                    2130772229,
                    2130772230,
                    2130772231,
                    2130772232,
                    2130772233,
                    2130772234,
                    2130772235,
                    2130772236,
                    2130772237,
                    2130772238,
                    2130772239,
                    2130772240,
                    2130772241,
                    2130772242};
            
            public static int[] View = new int[] {
                    16842752,
                    16842970,
                    2130772243,
                    2130772244,
                    2130772245};
            
            public static int[] ViewBackgroundHelper = new int[] {
                    16842964,
                    2130772246,
                    2130772247};
            
            public static int[] ViewStubCompat = new int[] {
                    16842960,
                    16842994,
                    16842995};
        }
    }
}
#pragma warning restore 1591
