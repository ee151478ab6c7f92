// Stand-in for the Android resource class of the Toasts plugin for Xamarin.Forms (NuGet package Toasts.Forms.Plugin),
// which the plugin's own code reads its resource ids from: no registry here serves it.
// It holds just the fields that ClimeV2.Droid.Resource.UpdateIdValues() sets, with no values of their own.

namespace Plugin.Toasts {
    
    
    public partial class Resource {
        
        public partial class Animation {
            
            /// <summary>
            /// Each int field in this stub has no initializer, so it reads 0 until something
            /// assigns it. The Resource class that a Xamarin.Android library build generates is
            /// different: there, each field starts with the resource id produced for that library.
            /// </summary>
            public static int abc_fade_in;
            
            public static int abc_fade_out;
            
            public static int abc_grow_fade_in_from_bottom;
            
            public static int abc_popup_enter;
            
            public static int abc_popup_exit;
            
            public static int abc_shrink_fade_out_from_bottom;
            
            public static int abc_slide_in_bottom;
            
            public static int abc_slide_in_top;
            
            public static int abc_slide_out_bottom;
            
            public static int abc_slide_out_top;
            
            public static int design_bottom_sheet_slide_in;
            
            public static int design_bottom_sheet_slide_out;
            
            public static int design_snackbar_in;
            
            public static int design_snackbar_out;
        }
        
        public partial class Attribute {
            
            public static int actionBarDivider;
            
            public static int actionBarItemBackground;
            
            public static int actionBarPopupTheme;
            
            public static int actionBarSize;
            
            public static int actionBarSplitStyle;
            
            public static int actionBarStyle;
            
            public static int actionBarTabBarStyle;
            
            public static int actionBarTabStyle;
            
            public static int actionBarTabTextStyle;
            
            public static int actionBarTheme;
            
            public static int actionBarWidgetTheme;
            
            public static int actionButtonStyle;
            
            public static int actionDropDownStyle;
            
            public static int actionLayout;
            
            public static int actionMenuTextAppearance;
            
            public static int actionMenuTextColor;
            
            public static int actionModeBackground;
            
            public static int actionModeCloseButtonStyle;
            
            public static int actionModeCloseDrawable;
            
            public static int actionModeCopyDrawable;
            
            public static int actionModeCutDrawable;
            
            public static int actionModeFindDrawable;
            
            public static int actionModePasteDrawable;
            
            public static int actionModePopupWindowStyle;
            
            public static int actionModeSelectAllDrawable;
            
            public static int actionModeShareDrawable;
            
            public static int actionModeSplitBackground;
            
            public static int actionModeStyle;
            
            public static int actionModeWebSearchDrawable;
            
            public static int actionOverflowButtonStyle;
            
            public static int actionOverflowMenuStyle;
            
            public static int actionProviderClass;
            
            public static int actionViewClass;
            
            public static int activityChooserViewStyle;
            
            public static int alertDialogButtonGroupStyle;
            
            public static int alertDialogCenterButtons;
            
            public static int alertDialogStyle;
            
            public static int alertDialogTheme;
            
            public static int allowStacking;
            
            public static int arrowHeadLength;
            
            public static int arrowShaftLength;
            
            public static int autoCompleteTextViewStyle;
            
            public static int background;
            
            public static int backgroundSplit;
            
            public static int backgroundStacked;
            
            public static int backgroundTint;
            
            public static int backgroundTintMode;
            
            public static int barLength;
            
            public static int behavior_hideable;
            
            public static int behavior_overlapTop;
            
            public static int behavior_peekHeight;
            
            public static int borderWidth;
            
            public static int borderlessButtonStyle;
            
            public static int bottomSheetDialogTheme;
            
            public static int bottomSheetStyle;
            
            public static int buttonBarButtonStyle;
            
            public static int buttonBarNegativeButtonStyle;
            
            public static int buttonBarNeutralButtonStyle;
            
            public static int buttonBarPositiveButtonStyle;
            
            public static int buttonBarStyle;
            
            public static int buttonPanelSideLayout;
            
            public static int buttonStyle;
            
            public static int buttonStyleSmall;
            
            public static int buttonTint;
            
            public static int buttonTintMode;
            
            public static int checkboxStyle;
            
            public static int checkedTextViewStyle;
            
            public static int closeIcon;
            
            public static int closeItemLayout;
            
            public static int collapseContentDescription;
            
            public static int collapseIcon;
            
            public static int collapsedTitleGravity;
            
            public static int collapsedTitleTextAppearance;
            
            public static int color;
            
            public static int colorAccent;
            
            public static int colorButtonNormal;
            
            public static int colorControlActivated;
            
            public static int colorControlHighlight;
            
            public static int colorControlNormal;
            
            public static int colorPrimary;
            
            public static int colorPrimaryDark;
            
            public static int colorSwitchThumbNormal;
            
            public static int commitIcon;
            
            public static int contentInsetEnd;
            
            public static int contentInsetLeft;
            
            public static int contentInsetRight;
            
            public static int contentInsetStart;
            
            public static int contentScrim;
            
            public static int controlBackground;
            
            public static int counterEnabled;
            
            public static int counterMaxLength;
            
            public static int counterOverflowTextAppearance;
            
            public static int counterTextAppearance;
            
            public static int customNavigationLayout;
            
            public static int defaultQueryHint;
            
            public static int dialogPreferredPadding;
            
            public static int dialogTheme;
            
            public static int displayOptions;
            
            public static int divider;
            
            public static int dividerHorizontal;
            
            public static int dividerPadding;
            
            public static int dividerVertical;
            
            public static int drawableSize;
            
            public static int drawerArrowStyle;
            
            public static int dropDownListViewStyle;
            
            public static int dropdownListPreferredItemHeight;
            
            public static int editTextBackground;
            
            public static int editTextColor;
            
            public static int editTextStyle;
            
            public static int elevation;
            
            public static int errorEnabled;
            
            public static int errorTextAppearance;
            
            public static int expandActivityOverflowButtonDrawable;
            
            public static int expanded;
            
            public static int expandedTitleGravity;
            
            public static int expandedTitleMargin;
            
            public static int expandedTitleMarginBottom;
            
            public static int expandedTitleMarginEnd;
            
            public static int expandedTitleMarginStart;
            
            public static int expandedTitleMarginTop;
            
            public static int expandedTitleTextAppearance;
            
            public static int fabSize;
            
            public static int foregroundInsidePadding;
            
            public static int gapBetweenBars;
            
            public static int goIcon;
            
            public static int headerLayout;
            
            public static int height;
            
            public static int hideOnContentScroll;
            
            public static int hintAnimationEnabled;
            
            public static int hintEnabled;
            
            public static int hintTextAppearance;
            
            public static int homeAsUpIndicator;
            
            public static int homeLayout;
            
            public static int icon;
            
            public static int iconifiedByDefault;
            
            public static int imageButtonStyle;
            
            public static int indeterminateProgressStyle;
            
            public static int initialActivityCount;
            
            public static int insetForeground;
            
            public static int isLightTheme;
            
            public static int itemBackground;
            
            public static int itemIconTint;
            
            public static int itemPadding;
            
            public static int itemTextAppearance;
            
            public static int itemTextColor;
            
            public static int keylines;
            
            public static int layout;
            
            public static int layoutManager;
            
            public static int layout_anchor;
            
            public static int layout_anchorGravity;
            
            public static int layout_behavior;
            
            public static int layout_collapseMode;
            
            public static int layout_collapseParallaxMultiplier;
            
            public static int layout_keyline;
            
            public static int layout_scrollFlags;
            
            public static int layout_scrollInterpolator;
            
            public static int listChoiceBackgroundIndicator;
            
            public static int listDividerAlertDialog;
            
            public static int listItemLayout;
            
            public static int listLayout;
            
            public static int listPopupWindowStyle;
            
            public static int listPreferredItemHeight;
            
            public static int listPreferredItemHeightLarge;
            
            public static int listPreferredItemHeightSmall;
            
            public static int listPreferredItemPaddingLeft;
            
            public static int listPreferredItemPaddingRight;
            
            public static int logo;
            
            public static int logoDescription;
            
            public static int maxActionInlineWidth;
            
            public static int maxButtonHeight;
            
            public static int measureWithLargestChild;
            
            public static int menu;
            
            public static int multiChoiceItemLayout;
            
            public static int navigationContentDescription;
            
            public static int navigationIcon;
            
            public static int navigationMode;
            
            public static int overlapAnchor;
            
            public static int paddingEnd;
            
            public static int paddingStart;
            
            public static int panelBackground;
            
            public static int panelMenuListTheme;
            
            public static int panelMenuListWidth;
            
            public static int popupMenuStyle;
            
            public static int popupTheme;
            
            public static int popupWindowStyle;
            
            public static int preserveIconSpacing;
            
            public static int pressedTranslationZ;
            
            public static int progressBarPadding;
            
            public static int progressBarStyle;
            
            public static int queryBackground;
            
            public static int queryHint;
            
            public static int radioButtonStyle;
            
            public static int ratingBarStyle;
            
            public static int ratingBarStyleIndicator;
            
            public static int ratingBarStyleSmall;
            
            public static int reverseLayout;
            
            public static int rippleColor;
            
            public static int searchHintIcon;
            
            public static int searchIcon;
            
            public static int searchViewStyle;
            
            public static int seekBarStyle;
            
            public static int selectableItemBackground;
            
            public static int selectableItemBackgroundBorderless;
            
            public static int showAsAction;
            
            public static int showDividers;
            
            public static int showText;
            
            public static int singleChoiceItemLayout;
            
            public static int spanCount;
            
            public static int spinBars;
            
            public static int spinnerDropDownItemStyle;
            
            public static int spinnerStyle;
            
            public static int splitTrack;
            
            public static int srcCompat;
            
            public static int stackFromEnd;
            
            public static int state_above_anchor;
            
            public static int statusBarBackground;
            
            public static int statusBarScrim;
            
            public static int submitBackground;
            
            public static int subtitle;
            
            public static int subtitleTextAppearance;
            
            public static int subtitleTextColor;
            
            public static int subtitleTextStyle;
            
            public static int suggestionRowLayout;
            
            public static int switchMinWidth;
            
            public static int switchPadding;
            
            public static int switchStyle;
            
            public static int switchTextAppearance;
            
            public static int tabBackground;
            
            public static int tabContentStart;
            
            public static int tabGravity;
            
            public static int tabIndicatorColor;
            
            public static int tabIndicatorHeight;
            
            public static int tabMaxWidth;
            
            public static int tabMinWidth;
            
            public static int tabMode;
            
            public static int tabPadding;
            
            public static int tabPaddingBottom;
            
            public static int tabPaddingEnd;
            
            public static int tabPaddingStart;
            
            public static int tabPaddingTop;
            
            public static int tabSelectedTextColor;
            
            public static int tabTextAppearance;
            
            public static int tabTextColor;
            
            public static int textAllCaps;
            
            public static int textAppearanceLargePopupMenu;
            
            public static int textAppearanceListItem;
            
            public static int textAppearanceListItemSmall;
            
            public static int textAppearanceSearchResultSubtitle;
            
            public static int textAppearanceSearchResultTitle;
            
            public static int textAppearanceSmallPopupMenu;
            
            public static int textColorAlertDialogListItem;
            
            public static int textColorError;
            
            public static int textColorSearchUrl;
            
            public static int theme;
            
            public static int thickness;
            
            public static int thumbTextPadding;
            
            public static int title;
            
            public static int titleEnabled;
            
            public static int titleMarginBottom;
            
            public static int titleMarginEnd;
            
            public static int titleMarginStart;
            
            public static int titleMarginTop;
            
            public static int titleMargins;
            
            public static int titleTextAppearance;
            
            public static int titleTextColor;
            
            public static int titleTextStyle;
            
            public static int toolbarId;
            
            public static int toolbarNavigationButtonStyle;
            
            public static int toolbarStyle;
            
            public static int track;
            
            public static int useCompatPadding;
            
            public static int voiceIcon;
            
            public static int windowActionBar;
            
            public static int windowActionBarOverlay;
            
            public static int windowActionModeOverlay;
            
            public static int windowFixedHeightMajor;
            
            public static int windowFixedHeightMinor;
            
            public static int windowFixedWidthMajor;
            
            public static int windowFixedWidthMinor;
            
            public static int windowMinWidthMajor;
            
            public static int windowMinWidthMinor;
            
            public static int windowNoTitle;
        }
        
        public partial class Boolean {
            
            public static int abc_action_bar_embed_tabs;
            
            public static int abc_allow_stacked_button_bar;
            
            public static int abc_config_actionMenuItemAllCaps;
            
            public static int abc_config_closeDialogWhenTouchOutside;
            
            public static int abc_config_showMenuShortcutsWhenKeyboardPresent;
        }
        
        public partial class Color {
            
            public static int abc_background_cache_hint_selector_material_dark;
            
            public static int abc_background_cache_hint_selector_material_light;
            
            public static int abc_color_highlight_material;
            
            public static int abc_input_method_navigation_guard;
            
            public static int abc_primary_text_disable_only_material_dark;
            
            public static int abc_primary_text_disable_only_material_light;
            
            public static int abc_primary_text_material_dark;
            
            public static int abc_primary_text_material_light;
            
            public static int abc_search_url_text;
            
            public static int abc_search_url_text_normal;
            
            public static int abc_search_url_text_pressed;
            
            public static int abc_search_url_text_selected;
            
            public static int abc_secondary_text_material_dark;
            
            public static int abc_secondary_text_material_light;
            
            public static int accent_material_dark;
            
            public static int accent_material_light;
            
            public static int background_floating_material_dark;
            
            public static int background_floating_material_light;
            
            public static int background_material_dark;
            
            public static int background_material_light;
            
            public static int bright_foreground_disabled_material_dark;
            
            public static int bright_foreground_disabled_material_light;
            
            public static int bright_foreground_inverse_material_dark;
            
            public static int bright_foreground_inverse_material_light;
            
            public static int bright_foreground_material_dark;
            
            public static int bright_foreground_material_light;
            
            public static int button_material_dark;
            
            public static int button_material_light;
            
            public static int design_fab_shadow_end_color;
            
            public static int design_fab_shadow_mid_color;
            
            public static int design_fab_shadow_start_color;
            
            public static int design_fab_stroke_end_inner_color;
            
            public static int design_fab_stroke_end_outer_color;
            
            public static int design_fab_stroke_top_inner_color;
            
            public static int design_fab_stroke_top_outer_color;
            
            public static int design_snackbar_background_color;
            
            public static int dim_foreground_disabled_material_dark;
            
            public static int dim_foreground_disabled_material_light;
            
            public static int dim_foreground_material_dark;
            
            public static int dim_foreground_material_light;
            
            public static int foreground_material_dark;
            
            public static int foreground_material_light;
            
            public static int highlighted_text_material_dark;
            
            public static int highlighted_text_material_light;
            
            public static int material_blue_grey_800;
            
            public static int material_blue_grey_900;
            
            public static int material_blue_grey_950;
            
            public static int material_deep_teal_200;
            
            public static int material_deep_teal_500;
            
            public static int material_grey_100;
            
            public static int material_grey_300;
            
            public static int material_grey_50;
            
            public static int material_grey_600;
            
            public static int material_grey_800;
            
            public static int material_grey_850;
            
            public static int material_grey_900;
            
            public static int primary_dark_material_dark;
            
            public static int primary_dark_material_light;
            
            public static int primary_material_dark;
            
            public static int primary_material_light;
            
            public static int primary_text_default_material_dark;
            
            public static int primary_text_default_material_light;
            
            public static int primary_text_disabled_material_dark;
            
            public static int primary_text_disabled_material_light;
            
            public static int ripple_material_dark;
            
            public static int ripple_material_light;
            
            public static int secondary_text_default_material_dark;
            
            public static int secondary_text_default_material_light;
            
            public static int secondary_text_disabled_material_dark;
            
            public static int secondary_text_disabled_material_light;
            
            public static int switch_thumb_disabled_material_dark;
            
            public static int switch_thumb_disabled_material_light;
            
            public static int switch_thumb_material_dark;
            
            public static int switch_thumb_material_light;
            
            public static int switch_thumb_normal_material_dark;
            
            public static int switch_thumb_normal_material_light;
        }
        
        public partial class Dimension {
            
            public static int abc_action_bar_content_inset_material;
            
            public static int abc_action_bar_default_height_material;
            
            public static int abc_action_bar_default_padding_end_material;
            
            public static int abc_action_bar_default_padding_start_material;
            
            public static int abc_action_bar_icon_vertical_padding_material;
            
            public static int abc_action_bar_overflow_padding_end_material;
            
            public static int abc_action_bar_overflow_padding_start_material;
            
            public static int abc_action_bar_progress_bar_size;
            
            public static int abc_action_bar_stacked_max_height;
            
            public static int abc_action_bar_stacked_tab_max_width;
            
            public static int abc_action_bar_subtitle_bottom_margin_material;
            
            public static int abc_action_bar_subtitle_top_margin_material;
            
            public static int abc_action_button_min_height_material;
            
            public static int abc_action_button_min_width_material;
            
            public static int abc_action_button_min_width_overflow_material;
            
            public static int abc_alert_dialog_button_bar_height;
            
            public static int abc_button_inset_horizontal_material;
            
            public static int abc_button_inset_vertical_material;
            
            public static int abc_button_padding_horizontal_material;
            
            public static int abc_button_padding_vertical_material;
            
            public static int abc_config_prefDialogWidth;
            
            public static int abc_control_corner_material;
            
            public static int abc_control_inset_material;
            
            public static int abc_control_padding_material;
            
            public static int abc_dialog_fixed_height_major;
            
            public static int abc_dialog_fixed_height_minor;
            
            public static int abc_dialog_fixed_width_major;
            
            public static int abc_dialog_fixed_width_minor;
            
            public static int abc_dialog_min_width_major;
            
            public static int abc_dialog_min_width_minor;
            
            public static int abc_dialog_padding_material;
            
            public static int abc_dialog_padding_top_material;
            
            public static int abc_disabled_alpha_material_dark;
            
            public static int abc_disabled_alpha_material_light;
            
            public static int abc_dropdownitem_icon_width;
            
            public static int abc_dropdownitem_text_padding_left;
            
            public static int abc_dropdownitem_text_padding_right;
            
            public static int abc_edit_text_inset_bottom_material;
            
            public static int abc_edit_text_inset_horizontal_material;
            
            public static int abc_edit_text_inset_top_material;
            
            public static int abc_floating_window_z;
            
            public static int abc_list_item_padding_horizontal_material;
            
            public static int abc_panel_menu_list_width;
            
            public static int abc_search_view_preferred_width;
            
            public static int abc_seekbar_track_background_height_material;
            
            public static int abc_seekbar_track_progress_height_material;
            
            public static int abc_select_dialog_padding_start_material;
            
            public static int abc_switch_padding;
            
            public static int abc_text_size_body_1_material;
            
            public static int abc_text_size_body_2_material;
            
            public static int abc_text_size_button_material;
            
            public static int abc_text_size_caption_material;
            
            public static int abc_text_size_display_1_material;
            
            public static int abc_text_size_display_2_material;
            
            public static int abc_text_size_display_3_material;
            
            public static int abc_text_size_display_4_material;
            
            public static int abc_text_size_headline_material;
            
            public static int abc_text_size_large_material;
            
            public static int abc_text_size_medium_material;
            
            public static int abc_text_size_menu_material;
            
            public static int abc_text_size_small_material;
            
            public static int abc_text_size_subhead_material;
            
            public static int abc_text_size_subtitle_material_toolbar;
            
            public static int abc_text_size_title_material;
            
            public static int abc_text_size_title_material_toolbar;
            
            public static int design_appbar_elevation;
            
            public static int design_bottom_sheet_modal_elevation;
            
            public static int design_fab_border_width;
            
            public static int design_fab_elevation;
            
            public static int design_fab_image_size;
            
            public static int design_fab_size_mini;
            
            public static int design_fab_size_normal;
            
            public static int design_fab_translation_z_pressed;
            
            public static int design_navigation_elevation;
            
            public static int design_navigation_icon_padding;
            
            public static int design_navigation_icon_size;
            
            public static int design_navigation_max_width;
            
            public static int design_navigation_padding_bottom;
            
            public static int design_navigation_separator_vertical_padding;
            
            public static int design_snackbar_action_inline_max_width;
            
            public static int design_snackbar_background_corner_radius;
            
            public static int design_snackbar_elevation;
            
            public static int design_snackbar_extra_spacing_horizontal;
            
            public static int design_snackbar_max_width;
            
            public static int design_snackbar_min_width;
            
            public static int design_snackbar_padding_horizontal;
            
            public static int design_snackbar_padding_vertical;
            
            public static int design_snackbar_padding_vertical_2lines;
            
            public static int design_snackbar_text_size;
            
            public static int design_tab_max_width;
            
            public static int design_tab_scrollable_min_width;
            
            public static int design_tab_text_size;
            
            public static int design_tab_text_size_2line;
            
            public static int disabled_alpha_material_dark;
            
            public static int disabled_alpha_material_light;
            
            public static int highlight_alpha_material_colored;
            
            public static int highlight_alpha_material_dark;
            
            public static int highlight_alpha_material_light;
            
            public static int item_touch_helper_max_drag_scroll_per_frame;
            
            public static int item_touch_helper_swipe_escape_max_velocity;
            
            public static int item_touch_helper_swipe_escape_velocity;
            
            public static int notification_large_icon_height;
            
            public static int notification_large_icon_width;
            
            public static int notification_subtext_size;
        }
        
        public partial class Drawable {
            
            public static int abc_ab_share_pack_mtrl_alpha;
            
            public static int abc_action_bar_item_background_material;
            
            public static int abc_btn_borderless_material;
            
            public static int abc_btn_check_material;
            
            public static int abc_btn_check_to_on_mtrl_000;
            
            public static int abc_btn_check_to_on_mtrl_015;
            
            public static int abc_btn_colored_material;
            
            public static int abc_btn_default_mtrl_shape;
            
            public static int abc_btn_radio_material;
            
            public static int abc_btn_radio_to_on_mtrl_000;
            
            public static int abc_btn_radio_to_on_mtrl_015;
            
            public static int abc_btn_switch_to_on_mtrl_00001;
            
            public static int abc_btn_switch_to_on_mtrl_00012;
            
            public static int abc_cab_background_internal_bg;
            
            public static int abc_cab_background_top_material;
            
            public static int abc_cab_background_top_mtrl_alpha;
            
            public static int abc_control_background_material;
            
            public static int abc_edit_text_material;
            
            public static int abc_ic_commit_search_api_mtrl_alpha;
            
            public static int abc_ic_menu_copy_mtrl_am_alpha;
            
            public static int abc_ic_menu_cut_mtrl_alpha;
            
            public static int abc_ic_menu_paste_mtrl_am_alpha;
            
            public static int abc_ic_menu_selectall_mtrl_alpha;
            
            public static int abc_ic_menu_share_mtrl_alpha;
            
            public static int abc_ic_star_black_16dp;
            
            public static int abc_ic_star_black_36dp;
            
            public static int abc_ic_star_half_black_16dp;
            
            public static int abc_ic_star_half_black_36dp;
            
            public static int abc_item_background_holo_dark;
            
            public static int abc_item_background_holo_light;
            
            public static int abc_list_divider_mtrl_alpha;
            
            public static int abc_list_focused_holo;
            
            public static int abc_list_longpressed_holo;
            
            public static int abc_list_pressed_holo_dark;
            
            public static int abc_list_pressed_holo_light;
            
            public static int abc_list_selector_background_transition_holo_dark;
            
            public static int abc_list_selector_background_transition_holo_light;
            
            public static int abc_list_selector_disabled_holo_dark;
            
            public static int abc_list_selector_disabled_holo_light;
            
            public static int abc_list_selector_holo_dark;
            
            public static int abc_list_selector_holo_light;
            
            public static int abc_menu_hardkey_panel_mtrl_mult;
            
            public static int abc_popup_background_mtrl_mult;
            
            public static int abc_ratingbar_indicator_material;
            
            public static int abc_ratingbar_small_material;
            
            public static int abc_scrubber_control_off_mtrl_alpha;
            
            public static int abc_scrubber_control_to_pressed_mtrl_000;
            
            public static int abc_scrubber_control_to_pressed_mtrl_005;
            
            public static int abc_scrubber_primary_mtrl_alpha;
            
            public static int abc_scrubber_track_mtrl_alpha;
            
            public static int abc_seekbar_thumb_material;
            
            public static int abc_seekbar_track_material;
            
            public static int abc_spinner_mtrl_am_alpha;
            
            public static int abc_spinner_textfield_background_material;
            
            public static int abc_switch_thumb_material;
            
            public static int abc_switch_track_mtrl_alpha;
            
            public static int abc_tab_indicator_material;
            
            public static int abc_tab_indicator_mtrl_alpha;
            
            public static int abc_text_cursor_material;
            
            public static int abc_textfield_activated_mtrl_alpha;
            
            public static int abc_textfield_default_mtrl_alpha;
            
            public static int abc_textfield_search_activated_mtrl_alpha;
            
            public static int abc_textfield_search_default_mtrl_alpha;
            
            public static int abc_textfield_search_material;
            
            public static int design_fab_background;
            
            public static int design_snackbar_background;
            
            public static int notification_template_icon_bg;
        }
        
        public partial class Id {
            
            public static int action0;
            
            public static int action_bar;
            
            public static int action_bar_activity_content;
            
            public static int action_bar_container;
            
            public static int action_bar_root;
            
            public static int action_bar_spinner;
            
            public static int action_bar_subtitle;
            
            public static int action_bar_title;
            
            public static int action_context_bar;
            
            public static int action_divider;
            
            public static int action_menu_divider;
            
            public static int action_menu_presenter;
            
            public static int action_mode_bar;
            
            public static int action_mode_bar_stub;
            
            public static int action_mode_close_button;
            
            public static int activity_chooser_view_content;
            
            public static int alertTitle;
            
            public static int always;
            
            public static int beginning;
            
            public static int bottom;
            
            public static int buttonPanel;
            
            public static int cancel_action;
            
            public static int center;
            
            public static int center_horizontal;
            
            public static int center_vertical;
            
            public static int checkbox;
            
            public static int chronometer;
            
            public static int clip_horizontal;
            
            public static int clip_vertical;
            
            public static int collapseActionView;
            
            public static int contentPanel;
            
            public static int custom;
            
            public static int customPanel;
            
            public static int decor_content_parent;
            
            public static int default_activity_button;
            
            public static int design_bottom_sheet;
            
            public static int design_menu_item_action_area;
            
            public static int design_menu_item_action_area_stub;
            
            public static int design_menu_item_text;
            
            public static int design_navigation_view;
            
            public static int disableHome;
            
            public static int edit_query;
            
            public static int end;
            
            public static int end_padder;
            
            public static int enterAlways;
            
            public static int enterAlwaysCollapsed;
            
            public static int exitUntilCollapsed;
            
            public static int expand_activities_button;
            
            public static int expanded_menu;
            
            public static int fill;
            
            public static int fill_horizontal;
            
            public static int fill_vertical;
            
            public static int @fixed;
            
            public static int home;
            
            public static int homeAsUp;
            
            public static int icon;
            
            public static int ifRoom;
            
            public static int image;
            
            public static int info;
            
            public static int item_touch_helper_previous_elevation;
            
            public static int left;
            
            public static int line1;
            
            public static int line3;
            
            public static int listMode;
            
            public static int list_item;
            
            public static int media_actions;
            
            public static int middle;
            
            public static int mini;
            
            public static int multiply;
            
            public static int navigation_header_container;
            
            public static int never;
            
            public static int none;
            
            public static int normal;
            
            public static int parallax;
            
            public static int parentPanel;
            
            public static int pin;
            
            public static int progress_circular;
            
            public static int progress_horizontal;
            
            public static int radio;
            
            public static int right;
            
            public static int screen;
            
            public static int scroll;
            
            public static int scrollIndicatorDown;
            
            public static int scrollIndicatorUp;
            
            public static int scrollView;
            
            public static int scrollable;
            
            public static int search_badge;
            
            public static int search_bar;
            
            public static int search_button;
            
            public static int search_close_btn;
            
            public static int search_edit_frame;
            
            public static int search_go_btn;
            
            public static int search_mag_icon;
            
            public static int search_plate;
            
            public static int search_src_text;
            
            public static int search_voice_btn;
            
            public static int select_dialog_listview;
            
            public static int shortcut;
            
            public static int showCustom;
            
            public static int showHome;
            
            public static int showTitle;
            
            public static int snackbar_action;
            
            public static int snackbar_text;
            
            public static int snap;
            
            public static int spacer;
            
            public static int split_action_bar;
            
            public static int src_atop;
            
            public static int src_in;
            
            public static int src_over;
            
            public static int start;
            
            public static int status_bar_latest_event_content;
            
            public static int submit_area;
            
            public static int tabMode;
            
            public static int text;
            
            public static int text2;
            
            public static int textSpacerNoButtons;
            
            public static int time;
            
            public static int title;
            
            public static int title_template;
            
            public static int top;
            
            public static int topPanel;
            
            public static int touch_outside;
            
            public static int up;
            
            public static int useLogo;
            
            public static int view_offset_helper;
            
            public static int withText;
            
            public static int wrap_content;
        }
        
        public partial class Integer {
            
            public static int abc_config_activityDefaultDur;
            
            public static int abc_config_activityShortDur;
            
            public static int bottom_sheet_slide_duration;
            
            public static int cancel_button_image_alpha;
            
            public static int design_snackbar_text_max_lines;
            
            public static int status_bar_notification_info_maxnum;
        }
        
        public partial class Layout {
            
            public static int abc_action_bar_title_item;
            
            public static int abc_action_bar_up_container;
            
            public static int abc_action_menu_item_layout;
            
            public static int abc_action_menu_layout;
            
            public static int abc_action_mode_bar;
            
            public static int abc_action_mode_close_item_material;
            
            public static int abc_activity_chooser_view;
            
            public static int abc_activity_chooser_view_list_item;
            
            public static int abc_alert_dialog_button_bar_material;
            
            public static int abc_alert_dialog_material;
            
            public static int abc_dialog_title_material;
            
            public static int abc_expanded_menu_layout;
            
            public static int abc_list_menu_item_checkbox;
            
            public static int abc_list_menu_item_icon;
            
            public static int abc_list_menu_item_layout;
            
            public static int abc_list_menu_item_radio;
            
            public static int abc_popup_menu_item_layout;
            
            public static int abc_screen_content_include;
            
            public static int abc_screen_simple;
            
            public static int abc_screen_simple_overlay_action_mode;
            
            public static int abc_screen_toolbar;
            
            public static int abc_search_dropdown_item_icons_2line;
            
            public static int abc_search_view;
            
            public static int abc_select_dialog_material;
            
            public static int design_bottom_sheet_dialog;
            
            public static int design_layout_snackbar;
            
            public static int design_layout_snackbar_include;
            
            public static int design_layout_tab_icon;
            
            public static int design_layout_tab_text;
            
            public static int design_menu_item_action_area;
            
            public static int design_navigation_item;
            
            public static int design_navigation_item_header;
            
            public static int design_navigation_item_separator;
            
            public static int design_navigation_item_subheader;
            
            public static int design_navigation_menu;
            
            public static int design_navigation_menu_item;
            
            public static int notification_media_action;
            
            public static int notification_media_cancel_action;
            
            public static int notification_template_big_media;
            
            public static int notification_template_big_media_narrow;
            
            public static int notification_template_media;
            
            public static int notification_template_part_chronometer;
            
            public static int notification_template_part_time;
            
            public static int select_dialog_item_material;
            
            public static int select_dialog_multichoice_material;
            
            public static int select_dialog_singlechoice_material;
            
            public static int support_simple_spinner_dropdown_item;
        }
        
        public partial class String {
            
            public static int ApplicationName;
            
            public static int Hello;
            
            public static int abc_action_bar_home_description;
            
            public static int abc_action_bar_up_description;
            
            public static int abc_action_menu_overflow_description;
            
            public static int abc_action_mode_done;
            
            public static int abc_activity_chooser_view_see_all;
            
            public static int abc_activitychooserview_choose_application;
            
            public static int abc_capital_off;
            
            public static int abc_capital_on;
            
            public static int abc_search_hint;
            
            public static int abc_searchview_description_clear;
            
            public static int abc_searchview_description_query;
            
            public static int abc_searchview_description_search;
            
            public static int abc_searchview_description_submit;
            
            public static int abc_searchview_description_voice;
            
            public static int abc_shareactionprovider_share_with;
            
            public static int abc_shareactionprovider_share_with_application;
            
            public static int abc_toolbar_collapse_description;
            
            public static int appbar_scrolling_view_behavior;
            
            public static int bottom_sheet_behavior;
            
            public static int character_counter_pattern;
            
            public static int status_bar_notification_info_overflow;
        }
        
        public partial class Style {
            
            public static int AlertDialog_AppCompat;
            
            public static int AlertDialog_AppCompat_Light;
            
            public static int Animation_AppCompat_Dialog;
            
            public static int Animation_AppCompat_DropDownUp;
            
            public static int Animation_Design_BottomSheetDialog;
            
            public static int Base_AlertDialog_AppCompat;
            
            public static int Base_AlertDialog_AppCompat_Light;
            
            public static int Base_Animation_AppCompat_Dialog;
            
            public static int Base_Animation_AppCompat_DropDownUp;
            
            public static int Base_DialogWindowTitle_AppCompat;
            
            public static int Base_DialogWindowTitleBackground_AppCompat;
            
            public static int Base_TextAppearance_AppCompat;
            
            public static int Base_TextAppearance_AppCompat_Body1;
            
            public static int Base_TextAppearance_AppCompat_Body2;
            
            public static int Base_TextAppearance_AppCompat_Button;
            
            public static int Base_TextAppearance_AppCompat_Caption;
            
            public static int Base_TextAppearance_AppCompat_Display1;
            
            public static int Base_TextAppearance_AppCompat_Display2;
            
            public static int Base_TextAppearance_AppCompat_Display3;
            
            public static int Base_TextAppearance_AppCompat_Display4;
            
            public static int Base_TextAppearance_AppCompat_Headline;
            
            public static int Base_TextAppearance_AppCompat_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Large;
            
            public static int Base_TextAppearance_AppCompat_Large_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large;
            
            public static int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small;
            
            public static int Base_TextAppearance_AppCompat_Medium;
            
            public static int Base_TextAppearance_AppCompat_Medium_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Menu;
            
            public static int Base_TextAppearance_AppCompat_SearchResult;
            
            public static int Base_TextAppearance_AppCompat_SearchResult_Subtitle;
            
            public static int Base_TextAppearance_AppCompat_SearchResult_Title;
            
            public static int Base_TextAppearance_AppCompat_Small;
            
            public static int Base_TextAppearance_AppCompat_Small_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Subhead;
            
            public static int Base_TextAppearance_AppCompat_Subhead_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Title;
            
            public static int Base_TextAppearance_AppCompat_Title_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionBar_Title;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle;
            
            public static int Base_TextAppearance_AppCompat_Widget_ActionMode_Title;
            
            public static int Base_TextAppearance_AppCompat_Widget_Button;
            
            public static int Base_TextAppearance_AppCompat_Widget_Button_Inverse;
            
            public static int Base_TextAppearance_AppCompat_Widget_DropDownItem;
            
            public static int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large;
            
            public static int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small;
            
            public static int Base_TextAppearance_AppCompat_Widget_Switch;
            
            public static int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem;
            
            public static int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item;
            
            public static int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle;
            
            public static int Base_TextAppearance_Widget_AppCompat_Toolbar_Title;
            
            public static int Base_Theme_AppCompat;
            
            public static int Base_Theme_AppCompat_CompactMenu;
            
            public static int Base_Theme_AppCompat_Dialog;
            
            public static int Base_Theme_AppCompat_Dialog_Alert;
            
            public static int Base_Theme_AppCompat_Dialog_FixedSize;
            
            public static int Base_Theme_AppCompat_Dialog_MinWidth;
            
            public static int Base_Theme_AppCompat_DialogWhenLarge;
            
            public static int Base_Theme_AppCompat_Light;
            
            public static int Base_Theme_AppCompat_Light_DarkActionBar;
            
            public static int Base_Theme_AppCompat_Light_Dialog;
            
            public static int Base_Theme_AppCompat_Light_Dialog_Alert;
            
            public static int Base_Theme_AppCompat_Light_Dialog_FixedSize;
            
            public static int Base_Theme_AppCompat_Light_Dialog_MinWidth;
            
            public static int Base_Theme_AppCompat_Light_DialogWhenLarge;
            
            public static int Base_ThemeOverlay_AppCompat;
            
            public static int Base_ThemeOverlay_AppCompat_ActionBar;
            
            public static int Base_ThemeOverlay_AppCompat_Dark;
            
            public static int Base_ThemeOverlay_AppCompat_Dark_ActionBar;
            
            public static int Base_ThemeOverlay_AppCompat_Light;
            
            public static int Base_V11_Theme_AppCompat_Dialog;
            
            public static int Base_V11_Theme_AppCompat_Light_Dialog;
            
            public static int Base_V12_Widget_AppCompat_AutoCompleteTextView;
            
            public static int Base_V12_Widget_AppCompat_EditText;
            
            public static int Base_V21_Theme_AppCompat;
            
            public static int Base_V21_Theme_AppCompat_Dialog;
            
            public static int Base_V21_Theme_AppCompat_Light;
            
            public static int Base_V21_Theme_AppCompat_Light_Dialog;
            
            public static int Base_V22_Theme_AppCompat;
            
            public static int Base_V22_Theme_AppCompat_Light;
            
            public static int Base_V23_Theme_AppCompat;
            
            public static int Base_V23_Theme_AppCompat_Light;
            
            public static int Base_V7_Theme_AppCompat;
            
            public static int Base_V7_Theme_AppCompat_Dialog;
            
            public static int Base_V7_Theme_AppCompat_Light;
            
            public static int Base_V7_Theme_AppCompat_Light_Dialog;
            
            public static int Base_V7_Widget_AppCompat_AutoCompleteTextView;
            
            public static int Base_V7_Widget_AppCompat_EditText;
            
            public static int Base_Widget_AppCompat_ActionBar;
            
            public static int Base_Widget_AppCompat_ActionBar_Solid;
            
            public static int Base_Widget_AppCompat_ActionBar_TabBar;
            
            public static int Base_Widget_AppCompat_ActionBar_TabText;
            
            public static int Base_Widget_AppCompat_ActionBar_TabView;
            
            public static int Base_Widget_AppCompat_ActionButton;
            
            public static int Base_Widget_AppCompat_ActionButton_CloseMode;
            
            public static int Base_Widget_AppCompat_ActionButton_Overflow;
            
            public static int Base_Widget_AppCompat_ActionMode;
            
            public static int Base_Widget_AppCompat_ActivityChooserView;
            
            public static int Base_Widget_AppCompat_AutoCompleteTextView;
            
            public static int Base_Widget_AppCompat_Button;
            
            public static int Base_Widget_AppCompat_Button_Borderless;
            
            public static int Base_Widget_AppCompat_Button_Borderless_Colored;
            
            public static int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog;
            
            public static int Base_Widget_AppCompat_Button_Colored;
            
            public static int Base_Widget_AppCompat_Button_Small;
            
            public static int Base_Widget_AppCompat_ButtonBar;
            
            public static int Base_Widget_AppCompat_ButtonBar_AlertDialog;
            
            public static int Base_Widget_AppCompat_CompoundButton_CheckBox;
            
            public static int Base_Widget_AppCompat_CompoundButton_RadioButton;
            
            public static int Base_Widget_AppCompat_CompoundButton_Switch;
            
            public static int Base_Widget_AppCompat_DrawerArrowToggle;
            
            public static int Base_Widget_AppCompat_DrawerArrowToggle_Common;
            
            public static int Base_Widget_AppCompat_DropDownItem_Spinner;
            
            public static int Base_Widget_AppCompat_EditText;
            
            public static int Base_Widget_AppCompat_ImageButton;
            
            public static int Base_Widget_AppCompat_Light_ActionBar;
            
            public static int Base_Widget_AppCompat_Light_ActionBar_Solid;
            
            public static int Base_Widget_AppCompat_Light_ActionBar_TabBar;
            
            public static int Base_Widget_AppCompat_Light_ActionBar_TabText;
            
            public static int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse;
            
            public static int Base_Widget_AppCompat_Light_ActionBar_TabView;
            
            public static int Base_Widget_AppCompat_Light_PopupMenu;
            
            public static int Base_Widget_AppCompat_Light_PopupMenu_Overflow;
            
            public static int Base_Widget_AppCompat_ListPopupWindow;
            
            public static int Base_Widget_AppCompat_ListView;
            
            public static int Base_Widget_AppCompat_ListView_DropDown;
            
            public static int Base_Widget_AppCompat_ListView_Menu;
            
            public static int Base_Widget_AppCompat_PopupMenu;
            
            public static int Base_Widget_AppCompat_PopupMenu_Overflow;
            
            public static int Base_Widget_AppCompat_PopupWindow;
            
            public static int Base_Widget_AppCompat_ProgressBar;
            
            public static int Base_Widget_AppCompat_ProgressBar_Horizontal;
            
            public static int Base_Widget_AppCompat_RatingBar;
            
            public static int Base_Widget_AppCompat_RatingBar_Indicator;
            
            public static int Base_Widget_AppCompat_RatingBar_Small;
            
            public static int Base_Widget_AppCompat_SearchView;
            
            public static int Base_Widget_AppCompat_SearchView_ActionBar;
            
            public static int Base_Widget_AppCompat_SeekBar;
            
            public static int Base_Widget_AppCompat_Spinner;
            
            public static int Base_Widget_AppCompat_Spinner_Underlined;
            
            public static int Base_Widget_AppCompat_TextView_SpinnerItem;
            
            public static int Base_Widget_AppCompat_Toolbar;
            
            public static int Base_Widget_AppCompat_Toolbar_Button_Navigation;
            
            public static int Base_Widget_Design_TabLayout;
            
            public static int Platform_AppCompat;
            
            public static int Platform_AppCompat_Light;
            
            public static int Platform_ThemeOverlay_AppCompat;
            
            public static int Platform_ThemeOverlay_AppCompat_Dark;
            
            public static int Platform_ThemeOverlay_AppCompat_Light;
            
            public static int Platform_V11_AppCompat;
            
            public static int Platform_V11_AppCompat_Light;
            
            public static int Platform_V14_AppCompat;
            
            public static int Platform_V14_AppCompat_Light;
            
            public static int Platform_Widget_AppCompat_Spinner;
            
            public static int RtlOverlay_DialogWindowTitle_AppCompat;
            
            public static int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem;
            
            public static int RtlOverlay_Widget_AppCompat_DialogTitle_Icon;
            
            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem;
            
            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup;
            
            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text;
            
            public static int RtlOverlay_Widget_AppCompat_Search_DropDown;
            
            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1;
            
            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2;
            
            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Query;
            
            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Text;
            
            public static int RtlOverlay_Widget_AppCompat_SearchView_MagIcon;
            
            public static int RtlUnderlay_Widget_AppCompat_ActionButton;
            
            public static int RtlUnderlay_Widget_AppCompat_ActionButton_Overflow;
            
            public static int TextAppearance_AppCompat;
            
            public static int TextAppearance_AppCompat_Body1;
            
            public static int TextAppearance_AppCompat_Body2;
            
            public static int TextAppearance_AppCompat_Button;
            
            public static int TextAppearance_AppCompat_Caption;
            
            public static int TextAppearance_AppCompat_Display1;
            
            public static int TextAppearance_AppCompat_Display2;
            
            public static int TextAppearance_AppCompat_Display3;
            
            public static int TextAppearance_AppCompat_Display4;
            
            public static int TextAppearance_AppCompat_Headline;
            
            public static int TextAppearance_AppCompat_Inverse;
            
            public static int TextAppearance_AppCompat_Large;
            
            public static int TextAppearance_AppCompat_Large_Inverse;
            
            public static int TextAppearance_AppCompat_Light_SearchResult_Subtitle;
            
            public static int TextAppearance_AppCompat_Light_SearchResult_Title;
            
            public static int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large;
            
            public static int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small;
            
            public static int TextAppearance_AppCompat_Medium;
            
            public static int TextAppearance_AppCompat_Medium_Inverse;
            
            public static int TextAppearance_AppCompat_Menu;
            
            public static int TextAppearance_AppCompat_SearchResult_Subtitle;
            
            public static int TextAppearance_AppCompat_SearchResult_Title;
            
            public static int TextAppearance_AppCompat_Small;
            
            public static int TextAppearance_AppCompat_Small_Inverse;
            
            public static int TextAppearance_AppCompat_Subhead;
            
            public static int TextAppearance_AppCompat_Subhead_Inverse;
            
            public static int TextAppearance_AppCompat_Title;
            
            public static int TextAppearance_AppCompat_Title_Inverse;
            
            public static int TextAppearance_AppCompat_Widget_ActionBar_Menu;
            
            public static int TextAppearance_AppCompat_Widget_ActionBar_Subtitle;
            
            public static int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse;
            
            public static int TextAppearance_AppCompat_Widget_ActionBar_Title;
            
            public static int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse;
            
            public static int TextAppearance_AppCompat_Widget_ActionMode_Subtitle;
            
            public static int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse;
            
            public static int TextAppearance_AppCompat_Widget_ActionMode_Title;
            
            public static int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse;
            
            public static int TextAppearance_AppCompat_Widget_Button;
            
            public static int TextAppearance_AppCompat_Widget_Button_Inverse;
            
            public static int TextAppearance_AppCompat_Widget_DropDownItem;
            
            public static int TextAppearance_AppCompat_Widget_PopupMenu_Large;
            
            public static int TextAppearance_AppCompat_Widget_PopupMenu_Small;
            
            public static int TextAppearance_AppCompat_Widget_Switch;
            
            public static int TextAppearance_AppCompat_Widget_TextView_SpinnerItem;
            
            public static int TextAppearance_Design_CollapsingToolbar_Expanded;
            
            public static int TextAppearance_Design_Counter;
            
            public static int TextAppearance_Design_Counter_Overflow;
            
            public static int TextAppearance_Design_Error;
            
            public static int TextAppearance_Design_Hint;
            
            public static int TextAppearance_Design_Snackbar_Message;
            
            public static int TextAppearance_Design_Tab;
            
            public static int TextAppearance_Widget_AppCompat_ExpandedMenu_Item;
            
            public static int TextAppearance_Widget_AppCompat_Toolbar_Subtitle;
            
            public static int TextAppearance_Widget_AppCompat_Toolbar_Title;
            
            public static int Theme_AppCompat;
            
            public static int Theme_AppCompat_CompactMenu;
            
            public static int Theme_AppCompat_DayNight;
            
            public static int Theme_AppCompat_DayNight_DarkActionBar;
            
            public static int Theme_AppCompat_DayNight_Dialog;
            
            public static int Theme_AppCompat_DayNight_Dialog_Alert;
            
            public static int Theme_AppCompat_DayNight_Dialog_MinWidth;
            
            public static int Theme_AppCompat_DayNight_DialogWhenLarge;
            
            public static int Theme_AppCompat_DayNight_NoActionBar;
            
            public static int Theme_AppCompat_Dialog;
            
            public static int Theme_AppCompat_Dialog_Alert;
            
            public static int Theme_AppCompat_Dialog_MinWidth;
            
            public static int Theme_AppCompat_DialogWhenLarge;
            
            public static int Theme_AppCompat_Light;
            
            public static int Theme_AppCompat_Light_DarkActionBar;
            
            public static int Theme_AppCompat_Light_Dialog;
            
            public static int Theme_AppCompat_Light_Dialog_Alert;
            
            public static int Theme_AppCompat_Light_Dialog_MinWidth;
            
            public static int Theme_AppCompat_Light_DialogWhenLarge;
            
            public static int Theme_AppCompat_Light_NoActionBar;
            
            public static int Theme_AppCompat_NoActionBar;
            
            public static int Theme_Design;
            
            public static int Theme_Design_BottomSheetDialog;
            
            public static int Theme_Design_Light;
            
            public static int Theme_Design_Light_BottomSheetDialog;
            
            public static int Theme_Design_Light_NoActionBar;
            
            public static int Theme_Design_NoActionBar;
            
            public static int ThemeOverlay_AppCompat;
            
            public static int ThemeOverlay_AppCompat_ActionBar;
            
            public static int ThemeOverlay_AppCompat_Dark;
            
            public static int ThemeOverlay_AppCompat_Dark_ActionBar;
            
            public static int ThemeOverlay_AppCompat_Light;
            
            public static int Widget_AppCompat_ActionBar;
            
            public static int Widget_AppCompat_ActionBar_Solid;
            
            public static int Widget_AppCompat_ActionBar_TabBar;
            
            public static int Widget_AppCompat_ActionBar_TabText;
            
            public static int Widget_AppCompat_ActionBar_TabView;
            
            public static int Widget_AppCompat_ActionButton;
            
            public static int Widget_AppCompat_ActionButton_CloseMode;
            
            public static int Widget_AppCompat_ActionButton_Overflow;
            
            public static int Widget_AppCompat_ActionMode;
            
            public static int Widget_AppCompat_ActivityChooserView;
            
            public static int Widget_AppCompat_AutoCompleteTextView;
            
            public static int Widget_AppCompat_Button;
            
            public static int Widget_AppCompat_Button_Borderless;
            
            public static int Widget_AppCompat_Button_Borderless_Colored;
            
            public static int Widget_AppCompat_Button_ButtonBar_AlertDialog;
            
            public static int Widget_AppCompat_Button_Colored;
            
            public static int Widget_AppCompat_Button_Small;
            
            public static int Widget_AppCompat_ButtonBar;
            
            public static int Widget_AppCompat_ButtonBar_AlertDialog;
            
            public static int Widget_AppCompat_CompoundButton_CheckBox;
            
            public static int Widget_AppCompat_CompoundButton_RadioButton;
            
            public static int Widget_AppCompat_CompoundButton_Switch;
            
            public static int Widget_AppCompat_DrawerArrowToggle;
            
            public static int Widget_AppCompat_DropDownItem_Spinner;
            
            public static int Widget_AppCompat_EditText;
            
            public static int Widget_AppCompat_ImageButton;
            
            public static int Widget_AppCompat_Light_ActionBar;
            
            public static int Widget_AppCompat_Light_ActionBar_Solid;
            
            public static int Widget_AppCompat_Light_ActionBar_Solid_Inverse;
            
            public static int Widget_AppCompat_Light_ActionBar_TabBar;
            
            public static int Widget_AppCompat_Light_ActionBar_TabBar_Inverse;
            
            public static int Widget_AppCompat_Light_ActionBar_TabText;
            
            public static int Widget_AppCompat_Light_ActionBar_TabText_Inverse;
            
            public static int Widget_AppCompat_Light_ActionBar_TabView;
            
            public static int Widget_AppCompat_Light_ActionBar_TabView_Inverse;
            
            public static int Widget_AppCompat_Light_ActionButton;
            
            public static int Widget_AppCompat_Light_ActionButton_CloseMode;
            
            public static int Widget_AppCompat_Light_ActionButton_Overflow;
            
            public static int Widget_AppCompat_Light_ActionMode_Inverse;
            
            public static int Widget_AppCompat_Light_ActivityChooserView;
            
            public static int Widget_AppCompat_Light_AutoCompleteTextView;
            
            public static int Widget_AppCompat_Light_DropDownItem_Spinner;
            
            public static int Widget_AppCompat_Light_ListPopupWindow;
            
            public static int Widget_AppCompat_Light_ListView_DropDown;
            
            public static int Widget_AppCompat_Light_PopupMenu;
            
            public static int Widget_AppCompat_Light_PopupMenu_Overflow;
            
            public static int Widget_AppCompat_Light_SearchView;
            
            public static int Widget_AppCompat_Light_Spinner_DropDown_ActionBar;
            
            public static int Widget_AppCompat_ListPopupWindow;
            
            public static int Widget_AppCompat_ListView;
            
            public static int Widget_AppCompat_ListView_DropDown;
            
            public static int Widget_AppCompat_ListView_Menu;
            
            public static int Widget_AppCompat_PopupMenu;
            
            public static int Widget_AppCompat_PopupMenu_Overflow;
            
            public static int Widget_AppCompat_PopupWindow;
            
            public static int Widget_AppCompat_ProgressBar;
            
            public static int Widget_AppCompat_ProgressBar_Horizontal;
            
            public static int Widget_AppCompat_RatingBar;
            
            public static int Widget_AppCompat_RatingBar_Indicator;
            
            public static int Widget_AppCompat_RatingBar_Small;
            
            public static int Widget_AppCompat_SearchView;
            
            public static int Widget_AppCompat_SearchView_ActionBar;
            
            public static int Widget_AppCompat_SeekBar;
            
            public static int Widget_AppCompat_Spinner;
            
            public static int Widget_AppCompat_Spinner_DropDown;
            
            public static int Widget_AppCompat_Spinner_DropDown_ActionBar;
            
            public static int Widget_AppCompat_Spinner_Underlined;
            
            public static int Widget_AppCompat_TextView_SpinnerItem;
            
            public static int Widget_AppCompat_Toolbar;
            
            public static int Widget_AppCompat_Toolbar_Button_Navigation;
            
            public static int Widget_Design_AppBarLayout;
            
            public static int Widget_Design_BottomSheet_Modal;
            
            public static int Widget_Design_CollapsingToolbar;
            
            public static int Widget_Design_CoordinatorLayout;
            
            public static int Widget_Design_FloatingActionButton;
            
            public static int Widget_Design_NavigationView;
            
            public static int Widget_Design_ScrimInsetsFrameLayout;
            
            public static int Widget_Design_Snackbar;
            
            public static int Widget_Design_TabLayout;
            
            public static int Widget_Design_TextInputLayout;
        }
        
        public partial class Styleable {
            
            /// <summary>
            /// Each int[] field in this stub starts as null. The library's generated class instead
            /// fills each styleable array with the attribute ids of its group. Reading Length or
            /// indexing such a field before it is assigned throws NullReferenceException. In
            /// Program.Main, a null value fails the int[] pattern and prints as an empty value.
            /// </summary>
            public static int[] ActionBar;
            
            /// <summary>
            /// Each int field that follows an array name holds a position within that array. The
            /// library's generated class gives each one its fixed index, but here they all start at
            /// 0, so until they are assigned, each one points at the array's first element.
            /// </summary>
            public static int ActionBar_background;
            
            public static int ActionBar_backgroundSplit;
            
            public static int ActionBar_backgroundStacked;
            
            public static int ActionBar_contentInsetEnd;
            
            public static int ActionBar_contentInsetLeft;
            
            public static int ActionBar_contentInsetRight;
            
            public static int ActionBar_contentInsetStart;
            
            public static int ActionBar_customNavigationLayout;
            
            public static int ActionBar_displayOptions;
            
            public static int ActionBar_divider;
            
            public static int ActionBar_elevation;
            
            public static int ActionBar_height;
            
            public static int ActionBar_hideOnContentScroll;
            
            public static int ActionBar_homeAsUpIndicator;
            
            public static int ActionBar_homeLayout;
            
            public static int ActionBar_icon;
            
            public static int ActionBar_indeterminateProgressStyle;
            
            public static int ActionBar_itemPadding;
            
            public static int ActionBar_logo;
            
            public static int ActionBar_navigationMode;
            
            public static int ActionBar_popupTheme;
            
            public static int ActionBar_progressBarPadding;
            
            public static int ActionBar_progressBarStyle;
            
            public static int ActionBar_subtitle;
            
            public static int ActionBar_subtitleTextStyle;
            
            public static int ActionBar_title;
            
            public static int ActionBar_titleTextStyle;
            
            public static int[] ActionBarLayout;
            
            public static int ActionBarLayout_android_layout_gravity;
            
            public static int[] ActionMenuItemView;
            
            public static int ActionMenuItemView_android_minWidth;
            
            public static int[] ActionMenuView;
            
            public static int[] ActionMode;
            
            public static int ActionMode_background;
            
            public static int ActionMode_backgroundSplit;
            
            public static int ActionMode_closeItemLayout;
            
            public static int ActionMode_height;
            
            public static int ActionMode_subtitleTextStyle;
            
            public static int ActionMode_titleTextStyle;
            
            public static int[] ActivityChooserView;
            
            public static int ActivityChooserView_expandActivityOverflowButtonDrawable;
            
            public static int ActivityChooserView_initialActivityCount;
            
            public static int[] AlertDialog;
            
            public static int AlertDialog_android_layout;
            
            public static int AlertDialog_buttonPanelSideLayout;
            
            public static int AlertDialog_listItemLayout;
            
            public static int AlertDialog_listLayout;
            
            public static int AlertDialog_multiChoiceItemLayout;
            
            public static int AlertDialog_singleChoiceItemLayout;
            
            public static int[] AppBarLayout;
            
            public static int AppBarLayout_android_background;
            
            public static int AppBarLayout_elevation;
            
            public static int AppBarLayout_expanded;
            
            public static int[] AppCompatImageView;
            
            public static int AppCompatImageView_android_src;
            
            public static int AppCompatImageView_srcCompat;
            
            public static int[] AppCompatTextView;
            
            public static int AppCompatTextView_android_textAppearance;
            
            public static int AppCompatTextView_textAllCaps;
            
            public static int[] AppCompatTheme;
            
            public static int AppCompatTheme_actionBarDivider;
            
            public static int AppCompatTheme_actionBarItemBackground;
            
            public static int AppCompatTheme_actionBarPopupTheme;
            
            public static int AppCompatTheme_actionBarSize;
            
            public static int AppCompatTheme_actionBarSplitStyle;
            
            public static int AppCompatTheme_actionBarStyle;
            
            public static int AppCompatTheme_actionBarTabBarStyle;
            
            public static int AppCompatTheme_actionBarTabStyle;
            
            public static int AppCompatTheme_actionBarTabTextStyle;
            
            public static int AppCompatTheme_actionBarTheme;
            
            public static int AppCompatTheme_actionBarWidgetTheme;
            
            public static int AppCompatTheme_actionButtonStyle;
            
            public static int AppCompatTheme_actionDropDownStyle;
            
            public static int AppCompatTheme_actionMenuTextAppearance;
            
            public static int AppCompatTheme_actionMenuTextColor;
            
            public static int AppCompatTheme_actionModeBackground;
            
            public static int AppCompatTheme_actionModeCloseButtonStyle;
            
            public static int AppCompatTheme_actionModeCloseDrawable;
            
            public static int AppCompatTheme_actionModeCopyDrawable;
            
            public static int AppCompatTheme_actionModeCutDrawable;
            
            public static int AppCompatTheme_actionModeFindDrawable;
            
            public static int AppCompatTheme_actionModePasteDrawable;
            
            public static int AppCompatTheme_actionModePopupWindowStyle;
            
            public static int AppCompatTheme_actionModeSelectAllDrawable;
            
            public static int AppCompatTheme_actionModeShareDrawable;
            
            public static int AppCompatTheme_actionModeSplitBackground;
            
            public static int AppCompatTheme_actionModeStyle;
            
            public static int AppCompatTheme_actionModeWebSearchDrawable;
            
            public static int AppCompatTheme_actionOverflowButtonStyle;
            
            public static int AppCompatTheme_actionOverflowMenuStyle;
            
            public static int AppCompatTheme_activityChooserViewStyle;
            
            public static int AppCompatTheme_alertDialogButtonGroupStyle;
            
            public static int AppCompatTheme_alertDialogCenterButtons;
            
            public static int AppCompatTheme_alertDialogStyle;
            
            public static int AppCompatTheme_alertDialogTheme;
            
            public static int AppCompatTheme_android_windowAnimationStyle;
            
            public static int AppCompatTheme_android_windowIsFloating;
            
            public static int AppCompatTheme_autoCompleteTextViewStyle;
            
            public static int AppCompatTheme_borderlessButtonStyle;
            
            public static int AppCompatTheme_buttonBarButtonStyle;
            
            public static int AppCompatTheme_buttonBarNegativeButtonStyle;
            
            public static int AppCompatTheme_buttonBarNeutralButtonStyle;
            
            public static int AppCompatTheme_buttonBarPositiveButtonStyle;
            
            public static int AppCompatTheme_buttonBarStyle;
            
            public static int AppCompatTheme_buttonStyle;
            
            public static int AppCompatTheme_buttonStyleSmall;
            
            public static int AppCompatTheme_checkboxStyle;
            
            public static int AppCompatTheme_checkedTextViewStyle;
            
            public static int AppCompatTheme_colorAccent;
            
            public static int AppCompatTheme_colorButtonNormal;
            
            public static int AppCompatTheme_colorControlActivated;
            
            public static int AppCompatTheme_colorControlHighlight;
            
            public static int AppCompatTheme_colorControlNormal;
            
            public static int AppCompatTheme_colorPrimary;
            
            public static int AppCompatTheme_colorPrimaryDark;
            
            public static int AppCompatTheme_colorSwitchThumbNormal;
            
            public static int AppCompatTheme_controlBackground;
            
            public static int AppCompatTheme_dialogPreferredPadding;
            
            public static int AppCompatTheme_dialogTheme;
            
            public static int AppCompatTheme_dividerHorizontal;
            
            public static int AppCompatTheme_dividerVertical;
            
            public static int AppCompatTheme_dropDownListViewStyle;
            
            public static int AppCompatTheme_dropdownListPreferredItemHeight;
            
            public static int AppCompatTheme_editTextBackground;
            
            public static int AppCompatTheme_editTextColor;
            
            public static int AppCompatTheme_editTextStyle;
            
            public static int AppCompatTheme_homeAsUpIndicator;
            
            public static int AppCompatTheme_imageButtonStyle;
            
            public static int AppCompatTheme_listChoiceBackgroundIndicator;
            
            public static int AppCompatTheme_listDividerAlertDialog;
            
            public static int AppCompatTheme_listPopupWindowStyle;
            
            public static int AppCompatTheme_listPreferredItemHeight;
            
            public static int AppCompatTheme_listPreferredItemHeightLarge;
            
            public static int AppCompatTheme_listPreferredItemHeightSmall;
            
            public static int AppCompatTheme_listPreferredItemPaddingLeft;
            
            public static int AppCompatTheme_listPreferredItemPaddingRight;
            
            public static int AppCompatTheme_panelBackground;
            
            public static int AppCompatTheme_panelMenuListTheme;
            
            public static int AppCompatTheme_panelMenuListWidth;
            
            public static int AppCompatTheme_popupMenuStyle;
            
            public static int AppCompatTheme_popupWindowStyle;
            
            public static int AppCompatTheme_radioButtonStyle;
            
            public static int AppCompatTheme_ratingBarStyle;
            
            public static int AppCompatTheme_ratingBarStyleIndicator;
            
            public static int AppCompatTheme_ratingBarStyleSmall;
            
            public static int AppCompatTheme_searchViewStyle;
            
            public static int AppCompatTheme_seekBarStyle;
            
            public static int AppCompatTheme_selectableItemBackground;
            
            public static int AppCompatTheme_selectableItemBackgroundBorderless;
            
            public static int AppCompatTheme_spinnerDropDownItemStyle;
            
            public static int AppCompatTheme_spinnerStyle;
            
            public static int AppCompatTheme_switchStyle;
            
            public static int AppCompatTheme_textAppearanceLargePopupMenu;
            
            public static int AppCompatTheme_textAppearanceListItem;
            
            public static int AppCompatTheme_textAppearanceListItemSmall;
            
            public static int AppCompatTheme_textAppearanceSearchResultSubtitle;
            
            public static int AppCompatTheme_textAppearanceSearchResultTitle;
            
            public static int AppCompatTheme_textAppearanceSmallPopupMenu;
            
            public static int AppCompatTheme_textColorAlertDialogListItem;
            
            public static int AppCompatTheme_textColorSearchUrl;
            
            public static int AppCompatTheme_toolbarNavigationButtonStyle;
            
            public static int AppCompatTheme_toolbarStyle;
            
            public static int AppCompatTheme_windowActionBar;
            
            public static int AppCompatTheme_windowActionBarOverlay;
            
            public static int AppCompatTheme_windowActionModeOverlay;
            
            public static int AppCompatTheme_windowFixedHeightMajor;
            
            public static int AppCompatTheme_windowFixedHeightMinor;
            
            public static int AppCompatTheme_windowFixedWidthMajor;
            
            public static int AppCompatTheme_windowFixedWidthMinor;
            
            public static int AppCompatTheme_windowMinWidthMajor;
            
            public static int AppCompatTheme_windowMinWidthMinor;
            
            public static int AppCompatTheme_windowNoTitle;
            
            public static int[] ButtonBarLayout;
            
            public static int ButtonBarLayout_allowStacking;
            
            public static int[] CollapsingToolbarLayout;
            
            public static int CollapsingToolbarLayout_collapsedTitleGravity;
            
            public static int CollapsingToolbarLayout_collapsedTitleTextAppearance;
            
            public static int CollapsingToolbarLayout_contentScrim;
            
            public static int CollapsingToolbarLayout_expandedTitleGravity;
            
            public static int CollapsingToolbarLayout_expandedTitleMargin;
            
            public static int CollapsingToolbarLayout_expandedTitleMarginBottom;
            
            public static int CollapsingToolbarLayout_expandedTitleMarginEnd;
            
            public static int CollapsingToolbarLayout_expandedTitleMarginStart;
            
            public static int CollapsingToolbarLayout_expandedTitleMarginTop;
            
            public static int CollapsingToolbarLayout_expandedTitleTextAppearance;
            
            public static int CollapsingToolbarLayout_statusBarScrim;
            
            public static int CollapsingToolbarLayout_title;
            
            public static int CollapsingToolbarLayout_titleEnabled;
            
            public static int CollapsingToolbarLayout_toolbarId;
            
            public static int[] CompoundButton;
            
            public static int CompoundButton_android_button;
            
            public static int CompoundButton_buttonTint;
            
            public static int CompoundButton_buttonTintMode;
            
            public static int[] CoordinatorLayout;
            
            public static int CoordinatorLayout_keylines;
            
            public static int CoordinatorLayout_statusBarBackground;
            
            public static int[] DesignTheme;
            
            public static int DesignTheme_bottomSheetDialogTheme;
            
            public static int DesignTheme_bottomSheetStyle;
            
            public static int DesignTheme_textColorError;
            
            public static int[] DrawerArrowToggle;
            
            public static int DrawerArrowToggle_arrowHeadLength;
            
            public static int DrawerArrowToggle_arrowShaftLength;
            
            public static int DrawerArrowToggle_barLength;
            
            public static int DrawerArrowToggle_color;
            
            public static int DrawerArrowToggle_drawableSize;
            
            public static int DrawerArrowToggle_gapBetweenBars;
            
            public static int DrawerArrowToggle_spinBars;
            
            public static int DrawerArrowToggle_thickness;
            
            public static int[] FloatingActionButton;
            
            public static int FloatingActionButton_backgroundTint;
            
            public static int FloatingActionButton_backgroundTintMode;
            
            public static int FloatingActionButton_borderWidth;
            
            public static int FloatingActionButton_elevation;
            
            public static int FloatingActionButton_fabSize;
            
            public static int FloatingActionButton_pressedTranslationZ;
            
            public static int FloatingActionButton_rippleColor;
            
            public static int FloatingActionButton_useCompatPadding;
            
            public static int[] ForegroundLinearLayout;
            
            public static int ForegroundLinearLayout_android_foreground;
            
            public static int ForegroundLinearLayout_android_foregroundGravity;
            
            public static int ForegroundLinearLayout_foregroundInsidePadding;
            
            public static int[] LinearLayoutCompat;
            
            public static int LinearLayoutCompat_android_baselineAligned;
            
            public static int LinearLayoutCompat_android_baselineAlignedChildIndex;
            
            public static int LinearLayoutCompat_android_gravity;
            
            public static int LinearLayoutCompat_android_orientation;
            
            public static int LinearLayoutCompat_android_weightSum;
            
            public static int LinearLayoutCompat_divider;
            
            public static int LinearLayoutCompat_dividerPadding;
            
            public static int LinearLayoutCompat_measureWithLargestChild;
            
            public static int LinearLayoutCompat_showDividers;
            
            public static int[] LinearLayoutCompat_Layout;
            
            public static int LinearLayoutCompat_Layout_android_layout_gravity;
            
            public static int LinearLayoutCompat_Layout_android_layout_height;
            
            public static int LinearLayoutCompat_Layout_android_layout_weight;
            
            public static int LinearLayoutCompat_Layout_android_layout_width;
            
            public static int[] ListPopupWindow;
            
            public static int ListPopupWindow_android_dropDownHorizontalOffset;
            
            public static int ListPopupWindow_android_dropDownVerticalOffset;
            
            public static int[] MenuGroup;
            
            public static int MenuGroup_android_checkableBehavior;
            
            public static int MenuGroup_android_enabled;
            
            public static int MenuGroup_android_id;
            
            public static int MenuGroup_android_menuCategory;
            
            public static int MenuGroup_android_orderInCategory;
            
            public static int MenuGroup_android_visible;
            
            public static int[] MenuItem;
            
            public static int MenuItem_actionLayout;
            
            public static int MenuItem_actionProviderClass;
            
            public static int MenuItem_actionViewClass;
            
            public static int MenuItem_android_alphabeticShortcut;
            
            public static int MenuItem_android_checkable;
            
            public static int MenuItem_android_checked;
            
            public static int MenuItem_android_enabled;
            
            public static int MenuItem_android_icon;
            
            public static int MenuItem_android_id;
            
            public static int MenuItem_android_menuCategory;
            
            public static int MenuItem_android_numericShortcut;
            
            public static int MenuItem_android_onClick;
            
            public static int MenuItem_android_orderInCategory;
            
            public static int MenuItem_android_title;
            
            public static int MenuItem_android_titleCondensed;
            
            public static int MenuItem_android_visible;
            
            public static int MenuItem_showAsAction;
            
            public static int[] MenuView;
            
            public static int MenuView_android_headerBackground;
            
            public static int MenuView_android_horizontalDivider;
            
            public static int MenuView_android_itemBackground;
            
            public static int MenuView_android_itemIconDisabledAlpha;
            
            public static int MenuView_android_itemTextAppearance;
            
            public static int MenuView_android_verticalDivider;
            
            public static int MenuView_android_windowAnimationStyle;
            
            public static int MenuView_preserveIconSpacing;
            
            public static int[] NavigationView;
            
            public static int NavigationView_android_background;
            
            public static int NavigationView_android_fitsSystemWindows;
            
            public static int NavigationView_android_maxWidth;
            
            public static int NavigationView_elevation;
            
            public static int NavigationView_headerLayout;
            
            public static int NavigationView_itemBackground;
            
            public static int NavigationView_itemIconTint;
            
            public static int NavigationView_itemTextAppearance;
            
            public static int NavigationView_itemTextColor;
            
            public static int NavigationView_menu;
            
            public static int[] PopupWindow;
            
            public static int PopupWindow_android_popupBackground;
            
            public static int PopupWindow_overlapAnchor;
            
            public static int[] PopupWindowBackgroundState;
            
            public static int PopupWindowBackgroundState_state_above_anchor;
            
            public static int[] RecyclerView;
            
            public static int RecyclerView_android_orientation;
            
            public static int RecyclerView_layoutManager;
            
            public static int RecyclerView_reverseLayout;
            
            public static int RecyclerView_spanCount;
            
            public static int RecyclerView_stackFromEnd;
            
            public static int[] ScrimInsetsFrameLayout;
            
            public static int ScrimInsetsFrameLayout_insetForeground;
            
            public static int[] SearchView;
            
            public static int SearchView_android_focusable;
            
            public static int SearchView_android_imeOptions;
            
            public static int SearchView_android_inputType;
            
            public static int SearchView_android_maxWidth;
            
            public static int SearchView_closeIcon;
            
            public static int SearchView_commitIcon;
            
            public static int SearchView_defaultQueryHint;
            
            public static int SearchView_goIcon;
            
            public static int SearchView_iconifiedByDefault;
            
            public static int SearchView_layout;
            
            public static int SearchView_queryBackground;
            
            public static int SearchView_queryHint;
            
            public static int SearchView_searchHintIcon;
            
            public static int SearchView_searchIcon;
            
            public static int SearchView_submitBackground;
            
            public static int SearchView_suggestionRowLayout;
            
            public static int SearchView_voiceIcon;
            
            public static int[] SnackbarLayout;
            
            public static int SnackbarLayout_android_maxWidth;
            
            public static int SnackbarLayout_elevation;
            
            public static int SnackbarLayout_maxActionInlineWidth;
            
            public static int[] Spinner;
            
            public static int Spinner_android_dropDownWidth;
            
            public static int Spinner_android_entries;
            
            public static int Spinner_android_popupBackground;
            
            public static int Spinner_android_prompt;
            
            public static int Spinner_popupTheme;
            
            public static int[] SwitchCompat;
            
            public static int SwitchCompat_android_textOff;
            
            public static int SwitchCompat_android_textOn;
            
            public static int SwitchCompat_android_thumb;
            
            public static int SwitchCompat_showText;
            
            public static int SwitchCompat_splitTrack;
            
            public static int SwitchCompat_switchMinWidth;
            
            public static int SwitchCompat_switchPadding;
            
            public static int SwitchCompat_switchTextAppearance;
            
            public static int SwitchCompat_thumbTextPadding;
            
            public static int SwitchCompat_track;
            
            public static int[] TabItem;
            
            public static int TabItem_android_icon;
            
            public static int TabItem_android_layout;
            
            public static int TabItem_android_text;
            
            public static int[] TabLayout;
            
            public static int TabLayout_tabBackground;
            
            public static int TabLayout_tabContentStart;
            
            public static int TabLayout_tabGravity;
            
            public static int TabLayout_tabIndicatorColor;
            
            public static int TabLayout_tabIndicatorHeight;
            
            public static int TabLayout_tabMaxWidth;
            
            public static int TabLayout_tabMinWidth;
            
            public static int TabLayout_tabMode;
            
            public static int TabLayout_tabPadding;
            
            public static int TabLayout_tabPaddingBottom;
            
            public static int TabLayout_tabPaddingEnd;
            
            public static int TabLayout_tabPaddingStart;
            
            public static int TabLayout_tabPaddingTop;
            
            public static int TabLayout_tabSelectedTextColor;
            
            public static int TabLayout_tabTextAppearance;
            
            public static int TabLayout_tabTextColor;
            
            public static int[] TextAppearance;
            
            public static int TextAppearance_android_shadowColor;
            
            public static int TextAppearance_android_shadowDx;
            
            public static int TextAppearance_android_shadowDy;
            
            public static int TextAppearance_android_shadowRadius;
            
            public static int TextAppearance_android_textColor;
            
            public static int TextAppearance_android_textSize;
            
            public static int TextAppearance_android_textStyle;
            
            public static int TextAppearance_android_typeface;
            
            public static int TextAppearance_textAllCaps;
            
            public static int[] TextInputLayout;
            
            public static int TextInputLayout_android_hint;
            
            public static int TextInputLayout_android_textColorHint;
            
            public static int TextInputLayout_counterEnabled;
            
            public static int TextInputLayout_counterMaxLength;
            
            public static int TextInputLayout_counterOverflowTextAppearance;
            
            public static int TextInputLayout_counterTextAppearance;
            
            public static int TextInputLayout_errorEnabled;
            
            public static int TextInputLayout_errorTextAppearance;
            
            public static int TextInputLayout_hintAnimationEnabled;
            
            public static int TextInputLayout_hintEnabled;
            
            public static int TextInputLayout_hintTextAppearance;
            
            public static int[] Toolbar;
            
            public static int Toolbar_android_gravity;
            
            public static int Toolbar_android_minHeight;
            
            public static int Toolbar_collapseContentDescription;
            
            public static int Toolbar_collapseIcon;
            
            public static int Toolbar_contentInsetEnd;
            
            public static int Toolbar_contentInsetLeft;
            
            public static int Toolbar_contentInsetRight;
            
            public static int Toolbar_contentInsetStart;
            
            public static int Toolbar_logo;
            
            public static int Toolbar_logoDescription;
            
            public static int Toolbar_maxButtonHeight;
            
            public static int Toolbar_navigationContentDescription;
            
            public static int Toolbar_navigationIcon;
            
            public static int Toolbar_popupTheme;
            
            public static int Toolbar_subtitle;
            
            public static int Toolbar_subtitleTextAppearance;
            
            public static int Toolbar_subtitleTextColor;
            
            public static int Toolbar_title;
            
            public static int Toolbar_titleMarginBottom;
            
            public static int Toolbar_titleMarginEnd;
            
            public static int Toolbar_titleMarginStart;
            
            public static int Toolbar_titleMarginTop;
            
            public static int Toolbar_titleMargins;
            
            public static int Toolbar_titleTextAppearance;
            
            public static int Toolbar_titleTextColor;
            
            public static int[] View;
            
            public static int View_android_focusable;
            
            public static int View_android_theme;
            
            public static int View_paddingEnd;
            
            public static int View_paddingStart;
            
            public static int View_theme;
            
            public static int[] ViewBackgroundHelper;
            
            public static int ViewBackgroundHelper_android_background;
            
            public static int ViewBackgroundHelper_backgroundTint;
            
            public static int ViewBackgroundHelper_backgroundTintMode;
            
            public static int[] ViewStubCompat;
            
            public static int ViewStubCompat_android_id;
            
            public static int ViewStubCompat_android_inflatedId;
            
            public static int ViewStubCompat_android_layout;
        }
    }
}
