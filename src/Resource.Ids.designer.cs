#pragma warning disable 1591

namespace Kurdish_Joke {
    
    
    public partial class Resource {
        
        public class Animation {
            
            // aapt resource value: 0x7f050000
            public const int abc_fade_in = 2131034112;
            
            // aapt resource value: 0x7f050001
            public const int abc_fade_out = 2131034113;
            
            // aapt resource value: 0x7f050002
            public const int abc_grow_fade_in_from_bottom = 2131034114;
            
            // aapt resource value: 0x7f050003
            public const int abc_popup_enter = 2131034115;
            
            // aapt resource value: 0x7f050004
            public const int abc_popup_exit = 2131034116;
            
            // aapt resource value: 0x7f050005
            public const int abc_shrink_fade_out_from_bottom = 2131034117;
            
            // aapt resource value: 0x7f050006
            public const int abc_slide_in_bottom = 2131034118;
            
            // aapt resource value: 0x7f050007
            public const int abc_slide_in_top = 2131034119;
            
            // aapt resource value: 0x7f050008
            public const int abc_slide_out_bottom = 2131034120;
            
            // aapt resource value: 0x7f050009
            public const int abc_slide_out_top = 2131034121;
            
            static Animation() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Animation() {
            }
        }
        
        public class Attribute {
            
            // aapt resource value: 0x7f010000
            public const int actionBarDivider = 2130771968;
            
            // aapt resource value: 0x7f010001
            public const int actionBarItemBackground = 2130771969;
            
            // aapt resource value: 0x7f010002
            public const int actionBarPopupTheme = 2130771970;
            
            // aapt resource value: 0x7f010003
            public const int actionBarSize = 2130771971;
            
            // aapt resource value: 0x7f010004
            public const int actionBarSplitStyle = 2130771972;
            
            // aapt resource value: 0x7f010005
            public const int actionBarStyle = 2130771973;
            
            // aapt resource value: 0x7f010006
            public const int actionBarTabBarStyle = 2130771974;
            
            // aapt resource value: 0x7f010007
            public const int actionBarTabStyle = 2130771975;
            
            // aapt resource value: 0x7f010008
            public const int actionBarTabTextStyle = 2130771976;
            
            // aapt resource value: 0x7f010009
            public const int actionBarTheme = 2130771977;
            
            // aapt resource value: 0x7f01000a
            public const int actionBarWidgetTheme = 2130771978;
            
            // aapt resource value: 0x7f01000b
            public const int actionButtonStyle = 2130771979;
            
            // aapt resource value: 0x7f01000c
            public const int actionDropDownStyle = 2130771980;
            
            // aapt resource value: 0x7f01000d
            public const int actionLayout = 2130771981;
            
            // aapt resource value: 0x7f01000e
            public const int actionMenuTextAppearance = 2130771982;
            
            // aapt resource value: 0x7f01000f
            public const int actionMenuTextColor = 2130771983;
            
            // aapt resource value: 0x7f010010
            public const int actionModeBackground = 2130771984;
            
            // aapt resource value: 0x7f010011
            public const int actionModeCloseButtonStyle = 2130771985;
            
            // aapt resource value: 0x7f010012
            public const int actionModeCloseDrawable = 2130771986;
            
            // aapt resource value: 0x7f010013
            public const int actionModeCopyDrawable = 2130771987;
            
            // aapt resource value: 0x7f010014
            public const int actionModeCutDrawable = 2130771988;
            
            // aapt resource value: 0x7f010015
            public const int actionModeFindDrawable = 2130771989;
            
            // aapt resource value: 0x7f010016
            public const int actionModePasteDrawable = 2130771990;
            
            // aapt resource value: 0x7f010017
            public const int actionModePopupWindowStyle = 2130771991;
            
            // aapt resource value: 0x7f010018
            public const int actionModeSelectAllDrawable = 2130771992;
            
            // aapt resource value: 0x7f010019
            public const int actionModeShareDrawable = 2130771993;
            
            // aapt resource value: 0x7f01001a
            public const int actionModeSplitBackground = 2130771994;
            
            // aapt resource value: 0x7f01001b
            public const int actionModeStyle = 2130771995;
            
            // aapt resource value: 0x7f01001c
            public const int actionModeWebSearchDrawable = 2130771996;
            
            // aapt resource value: 0x7f01001d
            public const int actionOverflowButtonStyle = 2130771997;
            
            // aapt resource value: 0x7f01001e
            public const int actionOverflowMenuStyle = 2130771998;
            
            // aapt resource value: 0x7f01001f
            public const int actionProviderClass = 2130771999;
            
            // aapt resource value: 0x7f010020
            public const int actionViewClass = 2130772000;
            
            // aapt resource value: 0x7f010021
            public const int activityChooserViewStyle = 2130772001;
            
            // aapt resource value: 0x7f010022
            public const int alertDialogButtonGroupStyle = 2130772002;
            
            // aapt resource value: 0x7f010023
            public const int alertDialogCenterButtons = 2130772003;
            
            // aapt resource value: 0x7f010024
            public const int alertDialogStyle = 2130772004;
            
            // aapt resource value: 0x7f010025
            public const int alertDialogTheme = 2130772005;
            
            // aapt resource value: 0x7f010026
            public const int allowStacking = 2130772006;
            
            // aapt resource value: 0x7f010027
            public const int arrowHeadLength = 2130772007;
            
            // aapt resource value: 0x7f010028
            public const int arrowShaftLength = 2130772008;
            
            // aapt resource value: 0x7f010029
            public const int autoCompleteTextViewStyle = 2130772009;
            
            // aapt resource value: 0x7f01002a
            public const int background = 2130772010;
            
            // aapt resource value: 0x7f01002b
            public const int backgroundSplit = 2130772011;
            
            // aapt resource value: 0x7f01002c
            public const int backgroundStacked = 2130772012;
            
            // aapt resource value: 0x7f01002d
            public const int backgroundTint = 2130772013;
            
            // aapt resource value: 0x7f01002e
            public const int backgroundTintMode = 2130772014;
            
            // aapt resource value: 0x7f01002f
            public const int barLength = 2130772015;
            
            // aapt resource value: 0x7f010030
            public const int borderlessButtonStyle = 2130772016;
            
            // aapt resource value: 0x7f010031
            public const int buttonBarButtonStyle = 2130772017;
            
            // aapt resource value: 0x7f010032
            public const int buttonBarNegativeButtonStyle = 2130772018;
            
            // aapt resource value: 0x7f010033
            public const int buttonBarNeutralButtonStyle = 2130772019;
            
            // aapt resource value: 0x7f010034
            public const int buttonBarPositiveButtonStyle = 2130772020;
            
            // aapt resource value: 0x7f010035
            public const int buttonBarStyle = 2130772021;
            
            // aapt resource value: 0x7f010036
            public const int buttonPanelSideLayout = 2130772022;
            
            // aapt resource value: 0x7f010037
            public const int buttonStyle = 2130772023;
            
            // aapt resource value: 0x7f010038
            public const int buttonStyleSmall = 2130772024;
            
            // aapt resource value: 0x7f010039
            public const int buttonTint = 2130772025;
            
            // aapt resource value: 0x7f01003a
            public const int buttonTintMode = 2130772026;
            
            // aapt resource value: 0x7f01003b
            public const int checkboxStyle = 2130772027;
            
            // aapt resource value: 0x7f01003c
            public const int checkedTextViewStyle = 2130772028;
            
            // aapt resource value: 0x7f01003d
            public const int closeIcon = 2130772029;
            
            // aapt resource value: 0x7f01003e
            public const int closeItemLayout = 2130772030;
            
            // aapt resource value: 0x7f01003f
            public const int collapseContentDescription = 2130772031;
            
            // aapt resource value: 0x7f010040
            public const int collapseIcon = 2130772032;
            
            // aapt resource value: 0x7f010041
            public const int color = 2130772033;
            
            // aapt resource value: 0x7f010042
            public const int colorAccent = 2130772034;
            
            // aapt resource value: 0x7f010043
            public const int colorButtonNormal = 2130772035;
            
            // aapt resource value: 0x7f010044
            public const int colorControlActivated = 2130772036;
            
            // aapt resource value: 0x7f010045
            public const int colorControlHighlight = 2130772037;
            
            // aapt resource value: 0x7f010046
            public const int colorControlNormal = 2130772038;
            
            // aapt resource value: 0x7f010047
            public const int colorPrimary = 2130772039;
            
            // aapt resource value: 0x7f010048
            public const int colorPrimaryDark = 2130772040;
            
            // aapt resource value: 0x7f010049
            public const int colorSwitchThumbNormal = 2130772041;
            
            // aapt resource value: 0x7f01004a
            public const int commitIcon = 2130772042;
            
            // aapt resource value: 0x7f01004b
            public const int contentInsetEnd = 2130772043;
            
            // aapt resource value: 0x7f01004c
            public const int contentInsetLeft = 2130772044;
            
            // aapt resource value: 0x7f01004d
            public const int contentInsetRight = 2130772045;
            
            // aapt resource value: 0x7f01004e
            public const int contentInsetStart = 2130772046;
            
            // aapt resource value: 0x7f01004f
            public const int controlBackground = 2130772047;
            
            // aapt resource value: 0x7f010050
            public const int customNavigationLayout = 2130772048;
            
            // aapt resource value: 0x7f010051
            public const int defaultQueryHint = 2130772049;
            
            // aapt resource value: 0x7f010052
            public const int dialogPreferredPadding = 2130772050;
            
            // aapt resource value: 0x7f010053
            public const int dialogTheme = 2130772051;
            
            // aapt resource value: 0x7f010054
            public const int displayOptions = 2130772052;
            
            // aapt resource value: 0x7f010055
            public const int divider = 2130772053;
            
            // aapt resource value: 0x7f010056
            public const int dividerHorizontal = 2130772054;
            
            // aapt resource value: 0x7f010057
            public const int dividerPadding = 2130772055;
            
            // aapt resource value: 0x7f010058
            public const int dividerVertical = 2130772056;
            
            // aapt resource value: 0x7f010059
            public const int drawableSize = 2130772057;
            
            // aapt resource value: 0x7f01005a
            public const int drawerArrowStyle = 2130772058;
            
            // aapt resource value: 0x7f01005b
            public const int dropDownListViewStyle = 2130772059;
            
            // aapt resource value: 0x7f01005c
            public const int dropdownListPreferredItemHeight = 2130772060;
            
            // aapt resource value: 0x7f01005d
            public const int editTextBackground = 2130772061;
            
            // aapt resource value: 0x7f01005e
            public const int editTextColor = 2130772062;
            
            // aapt resource value: 0x7f01005f
            public const int editTextStyle = 2130772063;
            
            // aapt resource value: 0x7f010060
            public const int elevation = 2130772064;
            
            // aapt resource value: 0x7f010061
            public const int expandActivityOverflowButtonDrawable = 2130772065;
            
            // aapt resource value: 0x7f010062
            public const int gapBetweenBars = 2130772066;
            
            // aapt resource value: 0x7f010063
            public const int goIcon = 2130772067;
            
            // aapt resource value: 0x7f010064
            public const int height = 2130772068;
            
            // aapt resource value: 0x7f010065
            public const int hideOnContentScroll = 2130772069;
            
            // aapt resource value: 0x7f010066
            public const int homeAsUpIndicator = 2130772070;
            
            // aapt resource value: 0x7f010067
            public const int homeLayout = 2130772071;
            
            // aapt resource value: 0x7f010068
            public const int icon = 2130772072;
            
            // aapt resource value: 0x7f010069
            public const int iconifiedByDefault = 2130772073;
            
            // aapt resource value: 0x7f01006a
            public const int imageButtonStyle = 2130772074;
            
            // aapt resource value: 0x7f01006b
            public const int indeterminateProgressStyle = 2130772075;
            
            // aapt resource value: 0x7f01006c
            public const int initialActivityCount = 2130772076;
            
            // aapt resource value: 0x7f01006d
            public const int isLightTheme = 2130772077;
            
            // aapt resource value: 0x7f01006e
            public const int itemPadding = 2130772078;
            
            // aapt resource value: 0x7f01006f
            public const int layout = 2130772079;
            
            // aapt resource value: 0x7f010070
            public const int listChoiceBackgroundIndicator = 2130772080;
            
            // aapt resource value: 0x7f010071
            public const int listDividerAlertDialog = 2130772081;
            
            // aapt resource value: 0x7f010072
            public const int listItemLayout = 2130772082;
            
            // aapt resource value: 0x7f010073
            public const int listLayout = 2130772083;
            
            // aapt resource value: 0x7f010074
            public const int listPopupWindowStyle = 2130772084;
            
            // aapt resource value: 0x7f010075
            public const int listPreferredItemHeight = 2130772085;
            
            // aapt resource value: 0x7f010076
            public const int listPreferredItemHeightLarge = 2130772086;
            
            // aapt resource value: 0x7f010077
            public const int listPreferredItemHeightSmall = 2130772087;
            
            // aapt resource value: 0x7f010078
            public const int listPreferredItemPaddingLeft = 2130772088;
            
            // aapt resource value: 0x7f010079
            public const int listPreferredItemPaddingRight = 2130772089;
            
            // aapt resource value: 0x7f01007a
            public const int logo = 2130772090;
            
            // aapt resource value: 0x7f01007b
            public const int logoDescription = 2130772091;
            
            // aapt resource value: 0x7f01007c
            public const int maxButtonHeight = 2130772092;
            
            // aapt resource value: 0x7f01007d
            public const int measureWithLargestChild = 2130772093;
            
            // aapt resource value: 0x7f01007e
            public const int multiChoiceItemLayout = 2130772094;
            
            // aapt resource value: 0x7f01007f
            public const int navigationContentDescription = 2130772095;
            
            // aapt resource value: 0x7f010080
            public const int navigationIcon = 2130772096;
            
            // aapt resource value: 0x7f010081
            public const int navigationMode = 2130772097;
            
            // aapt resource value: 0x7f010082
            public const int overlapAnchor = 2130772098;
            
            // aapt resource value: 0x7f010083
            public const int paddingEnd = 2130772099;
            
            // aapt resource value: 0x7f010084
            public const int paddingStart = 2130772100;
            
            // aapt resource value: 0x7f010085
            public const int panelBackground = 2130772101;
            
            // aapt resource value: 0x7f010086
            public const int panelMenuListTheme = 2130772102;
            
            // aapt resource value: 0x7f010087
            public const int panelMenuListWidth = 2130772103;
            
            // aapt resource value: 0x7f010088
            public const int popupMenuStyle = 2130772104;
            
            // aapt resource value: 0x7f010089
            public const int popupTheme = 2130772105;
            
            // aapt resource value: 0x7f01008a
            public const int popupWindowStyle = 2130772106;
            
            // aapt resource value: 0x7f01008b
            public const int preserveIconSpacing = 2130772107;
            
            // aapt resource value: 0x7f01008c
            public const int progressBarPadding = 2130772108;
            
            // aapt resource value: 0x7f01008d
            public const int progressBarStyle = 2130772109;
            
            // aapt resource value: 0x7f01008e
            public const int queryBackground = 2130772110;
            
            // aapt resource value: 0x7f01008f
            public const int queryHint = 2130772111;
            
            // aapt resource value: 0x7f010090
            public const int radioButtonStyle = 2130772112;
            
            // aapt resource value: 0x7f010091
            public const int ratingBarStyle = 2130772113;
            
            // aapt resource value: 0x7f010092
            public const int ratingBarStyleIndicator = 2130772114;
            
            // aapt resource value: 0x7f010093
            public const int ratingBarStyleSmall = 2130772115;
            
            // aapt resource value: 0x7f010094
            public const int searchHintIcon = 2130772116;
            
            // aapt resource value: 0x7f010095
            public const int searchIcon = 2130772117;
            
            // aapt resource value: 0x7f010096
            public const int searchViewStyle = 2130772118;
            
            // aapt resource value: 0x7f010097
            public const int seekBarStyle = 2130772119;
            
            // aapt resource value: 0x7f010098
            public const int selectableItemBackground = 2130772120;
            
            // aapt resource value: 0x7f010099
            public const int selectableItemBackgroundBorderless = 2130772121;
            
            // aapt resource value: 0x7f01009a
            public const int showAsAction = 2130772122;
            
            // aapt resource value: 0x7f01009b
            public const int showDividers = 2130772123;
            
            // aapt resource value: 0x7f01009c
            public const int showText = 2130772124;
            
            // aapt resource value: 0x7f01009d
            public const int singleChoiceItemLayout = 2130772125;
            
            // aapt resource value: 0x7f01009e
            public const int spinBars = 2130772126;
            
            // aapt resource value: 0x7f01009f
            public const int spinnerDropDownItemStyle = 2130772127;
            
            // aapt resource value: 0x7f0100a0
            public const int spinnerStyle = 2130772128;
            
            // aapt resource value: 0x7f0100a1
            public const int splitTrack = 2130772129;
            
            // aapt resource value: 0x7f0100a2
            public const int srcCompat = 2130772130;
            
            // aapt resource value: 0x7f0100a3
            public const int state_above_anchor = 2130772131;
            
            // aapt resource value: 0x7f0100a4
            public const int submitBackground = 2130772132;
            
            // aapt resource value: 0x7f0100a5
            public const int subtitle = 2130772133;
            
            // aapt resource value: 0x7f0100a6
            public const int subtitleTextAppearance = 2130772134;
            
            // aapt resource value: 0x7f0100a7
            public const int subtitleTextColor = 2130772135;
            
            // aapt resource value: 0x7f0100a8
            public const int subtitleTextStyle = 2130772136;
            
            // aapt resource value: 0x7f0100a9
            public const int suggestionRowLayout = 2130772137;
            
            // aapt resource value: 0x7f0100aa
            public const int switchMinWidth = 2130772138;
            
            // aapt resource value: 0x7f0100ab
            public const int switchPadding = 2130772139;
            
            // aapt resource value: 0x7f0100ac
            public const int switchStyle = 2130772140;
            
            // aapt resource value: 0x7f0100ad
            public const int switchTextAppearance = 2130772141;
            
            // aapt resource value: 0x7f0100ae
            public const int textAllCaps = 2130772142;
            
            // aapt resource value: 0x7f0100af
            public const int textAppearanceLargePopupMenu = 2130772143;
            
            // aapt resource value: 0x7f0100b0
            public const int textAppearanceListItem = 2130772144;
            
            // aapt resource value: 0x7f0100b1
            public const int textAppearanceListItemSmall = 2130772145;
            
            // aapt resource value: 0x7f0100b2
            public const int textAppearanceSearchResultSubtitle = 2130772146;
            
            // aapt resource value: 0x7f0100b3
            public const int textAppearanceSearchResultTitle = 2130772147;
            
            // aapt resource value: 0x7f0100b4
            public const int textAppearanceSmallPopupMenu = 2130772148;
            
            // aapt resource value: 0x7f0100b5
            public const int textColorAlertDialogListItem = 2130772149;
            
            // aapt resource value: 0x7f0100b6
            public const int textColorSearchUrl = 2130772150;
            
            // aapt resource value: 0x7f0100b7
            public const int theme = 2130772151;
            
            // aapt resource value: 0x7f0100b8
            public const int thickness = 2130772152;
            
            // aapt resource value: 0x7f0100b9
            public const int thumbTextPadding = 2130772153;
            
            // aapt resource value: 0x7f0100ba
            public const int title = 2130772154;
            
            // aapt resource value: 0x7f0100bb
            public const int titleMarginBottom = 2130772155;
            
            // aapt resource value: 0x7f0100bc
            public const int titleMarginEnd = 2130772156;
            
            // aapt resource value: 0x7f0100bd
            public const int titleMarginStart = 2130772157;
            
            // aapt resource value: 0x7f0100be
            public const int titleMarginTop = 2130772158;
            
            // aapt resource value: 0x7f0100bf
            public const int titleMargins = 2130772159;
            
            // aapt resource value: 0x7f0100c0
            public const int titleTextAppearance = 2130772160;
            
            // aapt resource value: 0x7f0100c1
            public const int titleTextColor = 2130772161;
            
            // aapt resource value: 0x7f0100c2
            public const int titleTextStyle = 2130772162;
            
            // aapt resource value: 0x7f0100c3
            public const int toolbarNavigationButtonStyle = 2130772163;
            
            // aapt resource value: 0x7f0100c4
            public const int toolbarStyle = 2130772164;
            
            // aapt resource value: 0x7f0100c5
            public const int track = 2130772165;
            
            // aapt resource value: 0x7f0100c6
            public const int voiceIcon = 2130772166;
            
            // aapt resource value: 0x7f0100c7
            public const int windowActionBar = 2130772167;
            
            // aapt resource value: 0x7f0100c8
            public const int windowActionBarOverlay = 2130772168;
            
            // aapt resource value: 0x7f0100c9
            public const int windowActionModeOverlay = 2130772169;
            
            // aapt resource value: 0x7f0100ca
            public const int windowFixedHeightMajor = 2130772170;
            
            // aapt resource value: 0x7f0100cb
            public const int windowFixedHeightMinor = 2130772171;
            
            // aapt resource value: 0x7f0100cc
            public const int windowFixedWidthMajor = 2130772172;
            
            // aapt resource value: 0x7f0100cd
            public const int windowFixedWidthMinor = 2130772173;
            
            // aapt resource value: 0x7f0100ce
            public const int windowMinWidthMajor = 2130772174;
            
            // aapt resource value: 0x7f0100cf
            public const int windowMinWidthMinor = 2130772175;
            
            // aapt resource value: 0x7f0100d0
            public const int windowNoTitle = 2130772176;
            
            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        
        public class Boolean {
            
            // aapt resource value: 0x7f080000
            public const int abc_action_bar_embed_tabs = 2131230720;
            
            // aapt resource value: 0x7f080001
            public const int abc_action_bar_embed_tabs_pre_jb = 2131230721;
            
            // aapt resource value: 0x7f080002
            public const int abc_action_bar_expanded_action_views_exclusive = 2131230722;
            
            // aapt resource value: 0x7f080003
            public const int abc_allow_stacked_button_bar = 2131230723;
            
            // aapt resource value: 0x7f080004
            public const int abc_config_actionMenuItemAllCaps = 2131230724;
            
            // aapt resource value: 0x7f080005
            public const int abc_config_allowActionMenuItemTextWithIcon = 2131230725;
            
            // aapt resource value: 0x7f080006
            public const int abc_config_closeDialogWhenTouchOutside = 2131230726;
            
            // aapt resource value: 0x7f080007
            public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131230727;
            
            static Boolean() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Boolean() {
            }
        }
        
        public class Color {
            
            // aapt resource value: 0x7f090000
            public const int abc_background_cache_hint_selector_material_dark = 2131296256;
            
            // aapt resource value: 0x7f090001
            public const int abc_background_cache_hint_selector_material_light = 2131296257;
            
            // aapt resource value: 0x7f090002
            public const int abc_color_highlight_material = 2131296258;
            
            // aapt resource value: 0x7f090003
            public const int abc_input_method_navigation_guard = 2131296259;
            
            // aapt resource value: 0x7f090004
            public const int abc_primary_text_disable_only_material_dark = 2131296260;
            
            // aapt resource value: 0x7f090005
            public const int abc_primary_text_disable_only_material_light = 2131296261;
            
            // aapt resource value: 0x7f090006
            public const int abc_primary_text_material_dark = 2131296262;
            
            // aapt resource value: 0x7f090007
            public const int abc_primary_text_material_light = 2131296263;
            
            // aapt resource value: 0x7f090008
            public const int abc_search_url_text = 2131296264;
            
            // aapt resource value: 0x7f090009
            public const int abc_search_url_text_normal = 2131296265;
            
            // aapt resource value: 0x7f09000a
            public const int abc_search_url_text_pressed = 2131296266;
            
            // aapt resource value: 0x7f09000b
            public const int abc_search_url_text_selected = 2131296267;
            
            // aapt resource value: 0x7f09000c
            public const int abc_secondary_text_material_dark = 2131296268;
            
            // aapt resource value: 0x7f09000d
            public const int abc_secondary_text_material_light = 2131296269;
            
            // aapt resource value: 0x7f09000e
            public const int about_description_color = 2131296270;
            
            // aapt resource value: 0x7f09000f
            public const int about_facebook_color = 2131296271;
            
            // aapt resource value: 0x7f090010
            public const int about_github_color = 2131296272;
            
            // aapt resource value: 0x7f090011
            public const int about_instagram_color = 2131296273;
            
            // aapt resource value: 0x7f090012
            public const int about_item_icon_color = 2131296274;
            
            // aapt resource value: 0x7f090013
            public const int about_item_text_color = 2131296275;
            
            // aapt resource value: 0x7f090014
            public const int about_play_store_color = 2131296276;
            
            // aapt resource value: 0x7f090015
            public const int about_separator_color = 2131296277;
            
            // aapt resource value: 0x7f090016
            public const int about_text_color = 2131296278;
            
            // aapt resource value: 0x7f090017
            public const int about_twitter_color = 2131296279;
            
            // aapt resource value: 0x7f090018
            public const int about_youtube_color = 2131296280;
            
            // aapt resource value: 0x7f090019
            public const int accent_material_dark = 2131296281;
            
            // aapt resource value: 0x7f09001a
            public const int accent_material_light = 2131296282;
            
            // aapt resource value: 0x7f09001b
            public const int background_floating_material_dark = 2131296283;
            
            // aapt resource value: 0x7f09001c
            public const int background_floating_material_light = 2131296284;
            
            // aapt resource value: 0x7f09001d
            public const int background_material_dark = 2131296285;
            
            // aapt resource value: 0x7f09001e
            public const int background_material_light = 2131296286;
            
            // aapt resource value: 0x7f09001f
            public const int bright_foreground_disabled_material_dark = 2131296287;
            
            // aapt resource value: 0x7f090020
            public const int bright_foreground_disabled_material_light = 2131296288;
            
            // aapt resource value: 0x7f090021
            public const int bright_foreground_inverse_material_dark = 2131296289;
            
            // aapt resource value: 0x7f090022
            public const int bright_foreground_inverse_material_light = 2131296290;
            
            // aapt resource value: 0x7f090023
            public const int bright_foreground_material_dark = 2131296291;
            
            // aapt resource value: 0x7f090024
            public const int bright_foreground_material_light = 2131296292;
            
            // aapt resource value: 0x7f090025
            public const int button_material_dark = 2131296293;
            
            // aapt resource value: 0x7f090026
            public const int button_material_light = 2131296294;
            
            // aapt resource value: 0x7f090027
            public const int dim_foreground_disabled_material_dark = 2131296295;
            
            // aapt resource value: 0x7f090028
            public const int dim_foreground_disabled_material_light = 2131296296;
            
            // aapt resource value: 0x7f090029
            public const int dim_foreground_material_dark = 2131296297;
            
            // aapt resource value: 0x7f09002a
            public const int dim_foreground_material_light = 2131296298;
            
            // aapt resource value: 0x7f09002b
            public const int foreground_material_dark = 2131296299;
            
            // aapt resource value: 0x7f09002c
            public const int foreground_material_light = 2131296300;
            
            // aapt resource value: 0x7f09002d
            public const int highlighted_text_material_dark = 2131296301;
            
            // aapt resource value: 0x7f09002e
            public const int highlighted_text_material_light = 2131296302;
            
            // aapt resource value: 0x7f09002f
            public const int hint_foreground_material_dark = 2131296303;
            
            // aapt resource value: 0x7f090030
            public const int hint_foreground_material_light = 2131296304;
            
            // aapt resource value: 0x7f090031
            public const int material_blue_grey_800 = 2131296305;
            
            // aapt resource value: 0x7f090032
            public const int material_blue_grey_900 = 2131296306;
            
            // aapt resource value: 0x7f090033
            public const int material_blue_grey_950 = 2131296307;
            
            // aapt resource value: 0x7f090034
            public const int material_deep_teal_200 = 2131296308;
            
            // aapt resource value: 0x7f090035
            public const int material_deep_teal_500 = 2131296309;
            
            // aapt resource value: 0x7f090036
            public const int material_grey_100 = 2131296310;
            
            // aapt resource value: 0x7f090037
            public const int material_grey_300 = 2131296311;
            
            // aapt resource value: 0x7f090038
            public const int material_grey_50 = 2131296312;
            
            // aapt resource value: 0x7f090039
            public const int material_grey_600 = 2131296313;
            
            // aapt resource value: 0x7f09003a
            public const int material_grey_800 = 2131296314;
            
            // aapt resource value: 0x7f09003b
            public const int material_grey_850 = 2131296315;
            
            // aapt resource value: 0x7f09003c
            public const int material_grey_900 = 2131296316;
            
            // aapt resource value: 0x7f09003d
            public const int primary_dark_material_dark = 2131296317;
            
            // aapt resource value: 0x7f09003e
            public const int primary_dark_material_light = 2131296318;
            
            // aapt resource value: 0x7f09003f
            public const int primary_material_dark = 2131296319;
            
            // aapt resource value: 0x7f090040
            public const int primary_material_light = 2131296320;
            
            // aapt resource value: 0x7f090041
            public const int primary_text_default_material_dark = 2131296321;
            
            // aapt resource value: 0x7f090042
            public const int primary_text_default_material_light = 2131296322;
            
            // aapt resource value: 0x7f090043
            public const int primary_text_disabled_material_dark = 2131296323;
            
            // aapt resource value: 0x7f090044
            public const int primary_text_disabled_material_light = 2131296324;
            
            // aapt resource value: 0x7f090045
            public const int ripple_material_dark = 2131296325;
            
            // aapt resource value: 0x7f090046
            public const int ripple_material_light = 2131296326;
            
            // aapt resource value: 0x7f090047
            public const int secondary_text_default_material_dark = 2131296327;
            
            // aapt resource value: 0x7f090048
            public const int secondary_text_default_material_light = 2131296328;
            
            // aapt resource value: 0x7f090049
            public const int secondary_text_disabled_material_dark = 2131296329;
            
            // aapt resource value: 0x7f09004a
            public const int secondary_text_disabled_material_light = 2131296330;
            
            // aapt resource value: 0x7f09004b
            public const int switch_thumb_disabled_material_dark = 2131296331;
            
            // aapt resource value: 0x7f09004c
            public const int switch_thumb_disabled_material_light = 2131296332;
            
            // aapt resource value: 0x7f09004d
            public const int switch_thumb_material_dark = 2131296333;
            
            // aapt resource value: 0x7f09004e
            public const int switch_thumb_material_light = 2131296334;
            
            // aapt resource value: 0x7f09004f
            public const int switch_thumb_normal_material_dark = 2131296335;
            
            // aapt resource value: 0x7f090050
            public const int switch_thumb_normal_material_light = 2131296336;
            
            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
        
        public class Dimension {
            
            // aapt resource value: 0x7f0b0000
            public const int abc_action_bar_content_inset_material = 2131427328;
            
            // aapt resource value: 0x7f0b0001
            public const int abc_action_bar_default_height_material = 2131427329;
            
            // aapt resource value: 0x7f0b0002
            public const int abc_action_bar_default_padding_end_material = 2131427330;
            
            // aapt resource value: 0x7f0b0003
            public const int abc_action_bar_default_padding_start_material = 2131427331;
            
            // aapt resource value: 0x7f0b0004
            public const int abc_action_bar_icon_vertical_padding_material = 2131427332;
            
            // aapt resource value: 0x7f0b0005
            public const int abc_action_bar_overflow_padding_end_material = 2131427333;
            
            // aapt resource value: 0x7f0b0006
            public const int abc_action_bar_overflow_padding_start_material = 2131427334;
            
            // aapt resource value: 0x7f0b0007
            public const int abc_action_bar_progress_bar_size = 2131427335;
            
            // aapt resource value: 0x7f0b0008
            public const int abc_action_bar_stacked_max_height = 2131427336;
            
            // aapt resource value: 0x7f0b0009
            public const int abc_action_bar_stacked_tab_max_width = 2131427337;
            
            // aapt resource value: 0x7f0b000a
            public const int abc_action_bar_subtitle_bottom_margin_material = 2131427338;
            
            // aapt resource value: 0x7f0b000b
            public const int abc_action_bar_subtitle_top_margin_material = 2131427339;
            
            // aapt resource value: 0x7f0b000c
            public const int abc_action_button_min_height_material = 2131427340;
            
            // aapt resource value: 0x7f0b000d
            public const int abc_action_button_min_width_material = 2131427341;
            
            // aapt resource value: 0x7f0b000e
            public const int abc_action_button_min_width_overflow_material = 2131427342;
            
            // aapt resource value: 0x7f0b000f
            public const int abc_alert_dialog_button_bar_height = 2131427343;
            
            // aapt resource value: 0x7f0b0010
            public const int abc_button_inset_horizontal_material = 2131427344;
            
            // aapt resource value: 0x7f0b0011
            public const int abc_button_inset_vertical_material = 2131427345;
            
            // aapt resource value: 0x7f0b0012
            public const int abc_button_padding_horizontal_material = 2131427346;
            
            // aapt resource value: 0x7f0b0013
            public const int abc_button_padding_vertical_material = 2131427347;
            
            // aapt resource value: 0x7f0b0014
            public const int abc_config_prefDialogWidth = 2131427348;
            
            // aapt resource value: 0x7f0b0015
            public const int abc_control_corner_material = 2131427349;
            
            // aapt resource value: 0x7f0b0016
            public const int abc_control_inset_material = 2131427350;
            
            // aapt resource value: 0x7f0b0017
            public const int abc_control_padding_material = 2131427351;
            
            // aapt resource value: 0x7f0b0018
            public const int abc_dialog_fixed_height_major = 2131427352;
            
            // aapt resource value: 0x7f0b0019
            public const int abc_dialog_fixed_height_minor = 2131427353;
            
            // aapt resource value: 0x7f0b001a
            public const int abc_dialog_fixed_width_major = 2131427354;
            
            // aapt resource value: 0x7f0b001b
            public const int abc_dialog_fixed_width_minor = 2131427355;
            
            // aapt resource value: 0x7f0b001c
            public const int abc_dialog_list_padding_vertical_material = 2131427356;
            
            // aapt resource value: 0x7f0b001d
            public const int abc_dialog_min_width_major = 2131427357;
            
            // aapt resource value: 0x7f0b001e
            public const int abc_dialog_min_width_minor = 2131427358;
            
            // aapt resource value: 0x7f0b001f
            public const int abc_dialog_padding_material = 2131427359;
            
            // aapt resource value: 0x7f0b0020
            public const int abc_dialog_padding_top_material = 2131427360;
            
            // aapt resource value: 0x7f0b0021
            public const int abc_disabled_alpha_material_dark = 2131427361;
            
            // aapt resource value: 0x7f0b0022
            public const int abc_disabled_alpha_material_light = 2131427362;
            
            // aapt resource value: 0x7f0b0023
            public const int abc_dropdownitem_icon_width = 2131427363;
            
            // aapt resource value: 0x7f0b0024
            public const int abc_dropdownitem_text_padding_left = 2131427364;
            
            // aapt resource value: 0x7f0b0025
            public const int abc_dropdownitem_text_padding_right = 2131427365;
            
            // aapt resource value: 0x7f0b0026
            public const int abc_edit_text_inset_bottom_material = 2131427366;
            
            // aapt resource value: 0x7f0b0027
            public const int abc_edit_text_inset_horizontal_material = 2131427367;
            
            // aapt resource value: 0x7f0b0028
            public const int abc_edit_text_inset_top_material = 2131427368;
            
            // aapt resource value: 0x7f0b0029
            public const int abc_floating_window_z = 2131427369;
            
            // aapt resource value: 0x7f0b002a
            public const int abc_list_item_padding_horizontal_material = 2131427370;
            
            // aapt resource value: 0x7f0b002b
            public const int abc_panel_menu_list_width = 2131427371;
            
            // aapt resource value: 0x7f0b002c
            public const int abc_search_view_preferred_width = 2131427372;
            
            // aapt resource value: 0x7f0b002d
            public const int abc_search_view_text_min_width = 2131427373;
            
            // aapt resource value: 0x7f0b002e
            public const int abc_seekbar_track_background_height_material = 2131427374;
            
            // aapt resource value: 0x7f0b002f
            public const int abc_seekbar_track_progress_height_material = 2131427375;
            
            // aapt resource value: 0x7f0b0030
            public const int abc_select_dialog_padding_start_material = 2131427376;
            
            // aapt resource value: 0x7f0b0031
            public const int abc_switch_padding = 2131427377;
            
            // aapt resource value: 0x7f0b0032
            public const int abc_text_size_body_1_material = 2131427378;
            
            // aapt resource value: 0x7f0b0033
            public const int abc_text_size_body_2_material = 2131427379;
            
            // aapt resource value: 0x7f0b0034
            public const int abc_text_size_button_material = 2131427380;
            
            // aapt resource value: 0x7f0b0035
            public const int abc_text_size_caption_material = 2131427381;
            
            // aapt resource value: 0x7f0b0036
            public const int abc_text_size_display_1_material = 2131427382;
            
            // aapt resource value: 0x7f0b0037
            public const int abc_text_size_display_2_material = 2131427383;
            
            // aapt resource value: 0x7f0b0038
            public const int abc_text_size_display_3_material = 2131427384;
            
            // aapt resource value: 0x7f0b0039
            public const int abc_text_size_display_4_material = 2131427385;
            
            // aapt resource value: 0x7f0b003a
            public const int abc_text_size_headline_material = 2131427386;
            
            // aapt resource value: 0x7f0b003b
            public const int abc_text_size_large_material = 2131427387;
            
            // aapt resource value: 0x7f0b003c
            public const int abc_text_size_medium_material = 2131427388;
            
            // aapt resource value: 0x7f0b003d
            public const int abc_text_size_menu_material = 2131427389;
            
            // aapt resource value: 0x7f0b003e
            public const int abc_text_size_small_material = 2131427390;
            
            // aapt resource value: 0x7f0b003f
            public const int abc_text_size_subhead_material = 2131427391;
            
            // aapt resource value: 0x7f0b0040
            public const int abc_text_size_subtitle_material_toolbar = 2131427392;
            
            // aapt resource value: 0x7f0b0041
            public const int abc_text_size_title_material = 2131427393;
            
            // aapt resource value: 0x7f0b0042
            public const int abc_text_size_title_material_toolbar = 2131427394;
            
            // aapt resource value: 0x7f0b0043
            public const int about_description_text_size = 2131427395;
            
            // aapt resource value: 0x7f0b0044
            public const int about_group_item_text_size = 2131427396;
            
            // aapt resource value: 0x7f0b0045
            public const int about_group_text_padding = 2131427397;
            
            // aapt resource value: 0x7f0b0046
            public const int about_icon_padding = 2131427398;
            
            // aapt resource value: 0x7f0b0047
            public const int about_icon_size = 2131427399;
            
            // aapt resource value: 0x7f0b0048
            public const int about_item_text_size = 2131427400;
            
            // aapt resource value: 0x7f0b0049
            public const int about_separator_height = 2131427401;
            
            // aapt resource value: 0x7f0b004a
            public const int about_text_padding = 2131427402;
            
            // aapt resource value: 0x7f0b004b
            public const int disabled_alpha_material_dark = 2131427403;
            
            // aapt resource value: 0x7f0b004c
            public const int disabled_alpha_material_light = 2131427404;
            
            // aapt resource value: 0x7f0b004d
            public const int highlight_alpha_material_colored = 2131427405;
            
            // aapt resource value: 0x7f0b004e
            public const int highlight_alpha_material_dark = 2131427406;
            
            // aapt resource value: 0x7f0b004f
            public const int highlight_alpha_material_light = 2131427407;
            
            // aapt resource value: 0x7f0b0050
            public const int notification_large_icon_height = 2131427408;
            
            // aapt resource value: 0x7f0b0051
            public const int notification_large_icon_width = 2131427409;
            
            // aapt resource value: 0x7f0b0052
            public const int notification_subtext_size = 2131427410;
            
            static Dimension() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Dimension() {
            }
        }
        
        public class Drawable {
            
            // aapt resource value: 0x7f020000
            public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
            
            // aapt resource value: 0x7f020001
            public const int abc_action_bar_item_background_material = 2130837505;
            
            // aapt resource value: 0x7f020002
            public const int abc_btn_borderless_material = 2130837506;
            
            // aapt resource value: 0x7f020003
            public const int abc_btn_check_material = 2130837507;
            
            // aapt resource value: 0x7f020004
            public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
            
            // aapt resource value: 0x7f020005
            public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
            
            // aapt resource value: 0x7f020006
            public const int abc_btn_colored_material = 2130837510;
            
            // aapt resource value: 0x7f020007
            public const int abc_btn_default_mtrl_shape = 2130837511;
            
            // aapt resource value: 0x7f020008
            public const int abc_btn_radio_material = 2130837512;
            
            // aapt resource value: 0x7f020009
            public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
            
            // aapt resource value: 0x7f02000a
            public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
            
            // aapt resource value: 0x7f02000b
            public const int abc_btn_rating_star_off_mtrl_alpha = 2130837515;
            
            // aapt resource value: 0x7f02000c
            public const int abc_btn_rating_star_on_mtrl_alpha = 2130837516;
            
            // aapt resource value: 0x7f02000d
            public const int abc_btn_switch_to_on_mtrl_00001 = 2130837517;
            
            // aapt resource value: 0x7f02000e
            public const int abc_btn_switch_to_on_mtrl_00012 = 2130837518;
            
            // aapt resource value: 0x7f02000f
            public const int abc_cab_background_internal_bg = 2130837519;
            
            // aapt resource value: 0x7f020010
            public const int abc_cab_background_top_material = 2130837520;
            
            // aapt resource value: 0x7f020011
            public const int abc_cab_background_top_mtrl_alpha = 2130837521;
            
            // aapt resource value: 0x7f020012
            public const int abc_control_background_material = 2130837522;
            
            // aapt resource value: 0x7f020013
            public const int abc_dialog_material_background_dark = 2130837523;
            
            // aapt resource value: 0x7f020014
            public const int abc_dialog_material_background_light = 2130837524;
            
            // aapt resource value: 0x7f020015
            public const int abc_edit_text_material = 2130837525;
            
            // aapt resource value: 0x7f020016
            public const int abc_ic_ab_back_mtrl_am_alpha = 2130837526;
            
            // aapt resource value: 0x7f020017
            public const int abc_ic_clear_mtrl_alpha = 2130837527;
            
            // aapt resource value: 0x7f020018
            public const int abc_ic_commit_search_api_mtrl_alpha = 2130837528;
            
            // aapt resource value: 0x7f020019
            public const int abc_ic_go_search_api_mtrl_alpha = 2130837529;
            
            // aapt resource value: 0x7f02001a
            public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837530;
            
            // aapt resource value: 0x7f02001b
            public const int abc_ic_menu_cut_mtrl_alpha = 2130837531;
            
            // aapt resource value: 0x7f02001c
            public const int abc_ic_menu_moreoverflow_mtrl_alpha = 2130837532;
            
            // aapt resource value: 0x7f02001d
            public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837533;
            
            // aapt resource value: 0x7f02001e
            public const int abc_ic_menu_selectall_mtrl_alpha = 2130837534;
            
            // aapt resource value: 0x7f02001f
            public const int abc_ic_menu_share_mtrl_alpha = 2130837535;
            
            // aapt resource value: 0x7f020020
            public const int abc_ic_search_api_mtrl_alpha = 2130837536;
            
            // aapt resource value: 0x7f020021
            public const int abc_ic_star_black_16dp = 2130837537;
            
            // aapt resource value: 0x7f020022
            public const int abc_ic_star_black_36dp = 2130837538;
            
            // aapt resource value: 0x7f020023
            public const int abc_ic_star_half_black_16dp = 2130837539;
            
            // aapt resource value: 0x7f020024
            public const int abc_ic_star_half_black_36dp = 2130837540;
            
            // aapt resource value: 0x7f020025
            public const int abc_ic_voice_search_api_mtrl_alpha = 2130837541;
            
            // aapt resource value: 0x7f020026
            public const int abc_item_background_holo_dark = 2130837542;
            
            // aapt resource value: 0x7f020027
            public const int abc_item_background_holo_light = 2130837543;
            
            // aapt resource value: 0x7f020028
            public const int abc_list_divider_mtrl_alpha = 2130837544;
            
            // aapt resource value: 0x7f020029
            public const int abc_list_focused_holo = 2130837545;
            
            // aapt resource value: 0x7f02002a
            public const int abc_list_longpressed_holo = 2130837546;
            
            // aapt resource value: 0x7f02002b
            public const int abc_list_pressed_holo_dark = 2130837547;
            
            // aapt resource value: 0x7f02002c
            public const int abc_list_pressed_holo_light = 2130837548;
            
            // aapt resource value: 0x7f02002d
            public const int abc_list_selector_background_transition_holo_dark = 2130837549;
            
            // aapt resource value: 0x7f02002e
            public const int abc_list_selector_background_transition_holo_light = 2130837550;
            
            // aapt resource value: 0x7f02002f
            public const int abc_list_selector_disabled_holo_dark = 2130837551;
            
            // aapt resource value: 0x7f020030
            public const int abc_list_selector_disabled_holo_light = 2130837552;
            
            // aapt resource value: 0x7f020031
            public const int abc_list_selector_holo_dark = 2130837553;
            
            // aapt resource value: 0x7f020032
            public const int abc_list_selector_holo_light = 2130837554;
            
            // aapt resource value: 0x7f020033
            public const int abc_menu_hardkey_panel_mtrl_mult = 2130837555;
            
            // aapt resource value: 0x7f020034
            public const int abc_popup_background_mtrl_mult = 2130837556;
            
            // aapt resource value: 0x7f020035
            public const int abc_ratingbar_full_material = 2130837557;
            
            // aapt resource value: 0x7f020036
            public const int abc_ratingbar_indicator_material = 2130837558;
            
            // aapt resource value: 0x7f020037
            public const int abc_ratingbar_small_material = 2130837559;
            
            // aapt resource value: 0x7f020038
            public const int abc_scrubber_control_off_mtrl_alpha = 2130837560;
            
            // aapt resource value: 0x7f020039
            public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
            
            // aapt resource value: 0x7f02003a
            public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
            
            // aapt resource value: 0x7f02003b
            public const int abc_scrubber_primary_mtrl_alpha = 2130837563;
            
            // aapt resource value: 0x7f02003c
            public const int abc_scrubber_track_mtrl_alpha = 2130837564;
            
            // aapt resource value: 0x7f02003d
            public const int abc_seekbar_thumb_material = 2130837565;
            
            // aapt resource value: 0x7f02003e
            public const int abc_seekbar_track_material = 2130837566;
            
            // aapt resource value: 0x7f02003f
            public const int abc_spinner_mtrl_am_alpha = 2130837567;
            
            // aapt resource value: 0x7f020040
            public const int abc_spinner_textfield_background_material = 2130837568;
            
            // aapt resource value: 0x7f020041
            public const int abc_switch_thumb_material = 2130837569;
            
            // aapt resource value: 0x7f020042
            public const int abc_switch_track_mtrl_alpha = 2130837570;
            
            // aapt resource value: 0x7f020043
            public const int abc_tab_indicator_material = 2130837571;
            
            // aapt resource value: 0x7f020044
            public const int abc_tab_indicator_mtrl_alpha = 2130837572;
            
            // aapt resource value: 0x7f020045
            public const int abc_text_cursor_material = 2130837573;
            
            // aapt resource value: 0x7f020046
            public const int abc_textfield_activated_mtrl_alpha = 2130837574;
            
            // aapt resource value: 0x7f020047
            public const int abc_textfield_default_mtrl_alpha = 2130837575;
            
            // aapt resource value: 0x7f020048
            public const int abc_textfield_search_activated_mtrl_alpha = 2130837576;
            
            // aapt resource value: 0x7f020049
            public const int abc_textfield_search_default_mtrl_alpha = 2130837577;
            
            // aapt resource value: 0x7f02004a
            public const int abc_textfield_search_material = 2130837578;
            
            // aapt resource value: 0x7f02004b
            public const int about_icon_email = 2130837579;
            
            // aapt resource value: 0x7f02004c
            public const int about_icon_facebook = 2130837580;
            
            // aapt resource value: 0x7f02004d
            public const int about_icon_github = 2130837581;
            
            // aapt resource value: 0x7f02004e
            public const int about_icon_google_play = 2130837582;
            
            // aapt resource value: 0x7f02004f
            public const int about_icon_instagram = 2130837583;
            
            // aapt resource value: 0x7f020050
            public const int about_icon_link = 2130837584;
            
            // aapt resource value: 0x7f020051
            public const int about_icon_twitter = 2130837585;
            
            // aapt resource value: 0x7f020052
            public const int about_icon_youtube = 2130837586;
            
            // aapt resource value: 0x7f020053
            public const int ad_choices_bg = 2130837587;
            
            // aapt resource value: 0x7f020054
            public const int com_facebook_auth_dialog_background = 2130837588;
            
            // aapt resource value: 0x7f020055
            public const int com_facebook_auth_dialog_cancel_background = 2130837589;
            
            // aapt resource value: 0x7f020056
            public const int com_facebook_auth_dialog_header_background = 2130837590;
            
            // aapt resource value: 0x7f020057
            public const int com_facebook_button_background = 2130837591;
            
            // aapt resource value: 0x7f020058
            public const int com_facebook_button_icon = 2130837592;
            
            // aapt resource value: 0x7f020059
            public const int com_facebook_button_icon_blue = 2130837593;
            
            // aapt resource value: 0x7f02005a
            public const int com_facebook_button_icon_white = 2130837594;
            
            // aapt resource value: 0x7f02005b
            public const int com_facebook_button_like_background = 2130837595;
            
            // aapt resource value: 0x7f02005c
            public const int com_facebook_button_like_icon_selected = 2130837596;
            
            // aapt resource value: 0x7f02005d
            public const int com_facebook_button_login_silver_background = 2130837597;
            
            // aapt resource value: 0x7f02005e
            public const int com_facebook_button_send_background = 2130837598;
            
            // aapt resource value: 0x7f02005f
            public const int com_facebook_button_send_icon_blue = 2130837599;
            
            // aapt resource value: 0x7f020060
            public const int com_facebook_button_send_icon_white = 2130837600;
            
            // aapt resource value: 0x7f020061
            public const int com_facebook_close = 2130837601;
            
            // aapt resource value: 0x7f020062
            public const int com_facebook_favicon_blue = 2130837602;
            
            // aapt resource value: 0x7f020063
            public const int com_facebook_profile_picture_blank_portrait = 2130837603;
            
            // aapt resource value: 0x7f020064
            public const int com_facebook_profile_picture_blank_square = 2130837604;
            
            // aapt resource value: 0x7f020065
            public const int com_facebook_send_button_icon = 2130837605;
            
            // aapt resource value: 0x7f020066
            public const int com_facebook_tooltip_black_background = 2130837606;
            
            // aapt resource value: 0x7f020067
            public const int com_facebook_tooltip_black_bottomnub = 2130837607;
            
            // aapt resource value: 0x7f020068
            public const int com_facebook_tooltip_black_topnub = 2130837608;
            
            // aapt resource value: 0x7f020069
            public const int com_facebook_tooltip_black_xout = 2130837609;
            
            // aapt resource value: 0x7f02006a
            public const int com_facebook_tooltip_blue_background = 2130837610;
            
            // aapt resource value: 0x7f02006b
            public const int com_facebook_tooltip_blue_bottomnub = 2130837611;
            
            // aapt resource value: 0x7f02006c
            public const int com_facebook_tooltip_blue_topnub = 2130837612;
            
            // aapt resource value: 0x7f02006d
            public const int com_facebook_tooltip_blue_xout = 2130837613;
            
            // aapt resource value: 0x7f02006e
            public const int Icon = 2130837614;
            
            // aapt resource value: 0x7f020085
            public const int happy = 2130837637;
            
            // aapt resource value: 0x7f02006f
            public const int learn_more_bg = 2130837615;
            
            // aapt resource value: 0x7f020070
            public const int messenger_bubble_large_blue = 2130837616;
            
            // aapt resource value: 0x7f020071
            public const int messenger_bubble_large_white = 2130837617;
            
            // aapt resource value: 0x7f020072
            public const int messenger_bubble_small_blue = 2130837618;
            
            // aapt resource value: 0x7f020073
            public const int messenger_bubble_small_white = 2130837619;
            
            // aapt resource value: 0x7f020074
            public const int messenger_button_blue_bg_round = 2130837620;
            
            // aapt resource value: 0x7f020075
            public const int messenger_button_blue_bg_selector = 2130837621;
            
            // aapt resource value: 0x7f020076
            public const int messenger_button_send_round_shadow = 2130837622;
            
            // aapt resource value: 0x7f020077
            public const int messenger_button_white_bg_round = 2130837623;
            
            // aapt resource value: 0x7f020078
            public const int messenger_button_white_bg_selector = 2130837624;
            
            // aapt resource value: 0x7f020079
            public const int mySplashScreen = 2130837625;
            
            // aapt resource value: 0x7f020084
            public const int notification_template_icon_bg = 2130837636;
            
            // aapt resource value: 0x7f02007a
            public const int p_1 = 2130837626;
            
            // aapt resource value: 0x7f02007b
            public const int p_10 = 2130837627;
            
            // aapt resource value: 0x7f02007c
            public const int p_2 = 2130837628;
            
            // aapt resource value: 0x7f02007d
            public const int p_3 = 2130837629;
            
            // aapt resource value: 0x7f02007e
            public const int p_4 = 2130837630;
            
            // aapt resource value: 0x7f02007f
            public const int p_5 = 2130837631;
            
            // aapt resource value: 0x7f020080
            public const int p_6 = 2130837632;
            
            // aapt resource value: 0x7f020081
            public const int p_7 = 2130837633;
            
            // aapt resource value: 0x7f020082
            public const int p_8 = 2130837634;
            
            // aapt resource value: 0x7f020083
            public const int p_9 = 2130837635;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public class Id {
            
            // aapt resource value: 0x7f0a0096
            public const int BtnCopy = 2131361942;
            
            // aapt resource value: 0x7f0a0078
            public const int Image = 2131361912;
            
            // aapt resource value: 0x7f0a008a
            public const int ImageP = 2131361930;
            
            // aapt resource value: 0x7f0a009c
            public const int Picture = 2131361948;
            
            // aapt resource value: 0x7f0a009b
            public const int Picture_title = 2131361947;
            
            // aapt resource value: 0x7f0a0075
            public const int Text = 2131361909;
            
            // aapt resource value: 0x7f0a0076
            public const int Text1 = 2131361910;
            
            // aapt resource value: 0x7f0a0077
            public const int Text2 = 2131361911;
            
            // aapt resource value: 0x7f0a0089
            public const int TextPicture = 2131361929;
            
            // aapt resource value: 0x7f0a0090
            public const int about = 2131361936;
            
            // aapt resource value: 0x7f0a0065
            public const int about_providers = 2131361893;
            
            // aapt resource value: 0x7f0a007c
            public const int action0 = 2131361916;
            
            // aapt resource value: 0x7f0a0055
            public const int action_bar = 2131361877;
            
            // aapt resource value: 0x7f0a0001
            public const int action_bar_activity_content = 2131361793;
            
            // aapt resource value: 0x7f0a0054
            public const int action_bar_container = 2131361876;
            
            // aapt resource value: 0x7f0a0050
            public const int action_bar_root = 2131361872;
            
            // aapt resource value: 0x7f0a0002
            public const int action_bar_spinner = 2131361794;
            
            // aapt resource value: 0x7f0a0036
            public const int action_bar_subtitle = 2131361846;
            
            // aapt resource value: 0x7f0a0035
            public const int action_bar_title = 2131361845;
            
            // aapt resource value: 0x7f0a0056
            public const int action_context_bar = 2131361878;
            
            // aapt resource value: 0x7f0a0080
            public const int action_divider = 2131361920;
            
            // aapt resource value: 0x7f0a0003
            public const int action_menu_divider = 2131361795;
            
            // aapt resource value: 0x7f0a0004
            public const int action_menu_presenter = 2131361796;
            
            // aapt resource value: 0x7f0a0052
            public const int action_mode_bar = 2131361874;
            
            // aapt resource value: 0x7f0a0051
            public const int action_mode_bar_stub = 2131361873;
            
            // aapt resource value: 0x7f0a0037
            public const int action_mode_close_button = 2131361847;
            
            // aapt resource value: 0x7f0a0038
            public const int activity_chooser_view_content = 2131361848;
            
            // aapt resource value: 0x7f0a0079
            public const int adView1 = 2131361913;
            
            // aapt resource value: 0x7f0a0073
            public const int adView2 = 2131361907;
            
            // aapt resource value: 0x7f0a008b
            public const int adView3 = 2131361931;
            
            // aapt resource value: 0x7f0a008c
            public const int adViewP = 2131361932;
            
            // aapt resource value: 0x7f0a000a
            public const int adjust_height = 2131361802;
            
            // aapt resource value: 0x7f0a000b
            public const int adjust_width = 2131361803;
            
            // aapt resource value: 0x7f0a0044
            public const int alertTitle = 2131361860;
            
            // aapt resource value: 0x7f0a001f
            public const int always = 2131361823;
            
            // aapt resource value: 0x7f0a0030
            public const int automatic = 2131361840;
            
            // aapt resource value: 0x7f0a001c
            public const int beginning = 2131361820;
            
            // aapt resource value: 0x7f0a002a
            public const int bottom = 2131361834;
            
            // aapt resource value: 0x7f0a0027
            public const int box_count = 2131361831;
            
            // aapt resource value: 0x7f0a0074
            public const int btnCopy = 2131361908;
            
            // aapt resource value: 0x7f0a009d
            public const int btnJokes = 2131361949;
            
            // aapt resource value: 0x7f0a0072
            public const int btnShare = 2131361906;
            
            // aapt resource value: 0x7f0a0094
            public const int btnshare = 2131361940;
            
            // aapt resource value: 0x7f0a0028
            public const int button = 2131361832;
            
            // aapt resource value: 0x7f0a003f
            public const int buttonPanel = 2131361855;
            
            // aapt resource value: 0x7f0a007d
            public const int cancel_action = 2131361917;
            
            // aapt resource value: 0x7f0a006a
            public const int cancel_button = 2131361898;
            
            // aapt resource value: 0x7f0a002d
            public const int center = 2131361837;
            
            // aapt resource value: 0x7f0a004d
            public const int checkbox = 2131361869;
            
            // aapt resource value: 0x7f0a0083
            public const int chronometer = 2131361923;
            
            // aapt resource value: 0x7f0a0020
            public const int collapseActionView = 2131361824;
            
            // aapt resource value: 0x7f0a006c
            public const int com_facebook_body_frame = 2131361900;
            
            // aapt resource value: 0x7f0a006e
            public const int com_facebook_button_xout = 2131361902;
            
            // aapt resource value: 0x7f0a0069
            public const int com_facebook_device_auth_instructions = 2131361897;
            
            // aapt resource value: 0x7f0a0066
            public const int com_facebook_fragment_container = 2131361894;
            
            // aapt resource value: 0x7f0a006b
            public const int com_facebook_login_activity_progress_bar = 2131361899;
            
            // aapt resource value: 0x7f0a0070
            public const int com_facebook_tooltip_bubble_view_bottom_pointer = 2131361904;
            
            // aapt resource value: 0x7f0a006f
            public const int com_facebook_tooltip_bubble_view_text_body = 2131361903;
            
            // aapt resource value: 0x7f0a006d
            public const int com_facebook_tooltip_bubble_view_top_pointer = 2131361901;
            
            // aapt resource value: 0x7f0a0067
            public const int confirmation_code = 2131361895;
            
            // aapt resource value: 0x7f0a0045
            public const int contentPanel = 2131361861;
            
            // aapt resource value: 0x7f0a004b
            public const int custom = 2131361867;
            
            // aapt resource value: 0x7f0a004a
            public const int customPanel = 2131361866;
            
            // aapt resource value: 0x7f0a0053
            public const int decor_content_parent = 2131361875;
            
            // aapt resource value: 0x7f0a003b
            public const int default_activity_button = 2131361851;
            
            // aapt resource value: 0x7f0a0064
            public const int description = 2131361892;
            
            // aapt resource value: 0x7f0a0010
            public const int disableHome = 2131361808;
            
            // aapt resource value: 0x7f0a0031
            public const int display_always = 2131361841;
            
            // aapt resource value: 0x7f0a0057
            public const int edit_query = 2131361879;
            
            // aapt resource value: 0x7f0a001d
            public const int end = 2131361821;
            
            // aapt resource value: 0x7f0a0088
            public const int end_padder = 2131361928;
            
            // aapt resource value: 0x7f0a0039
            public const int expand_activities_button = 2131361849;
            
            // aapt resource value: 0x7f0a004c
            public const int expanded_menu = 2131361868;
            
            // aapt resource value: 0x7f0a0005
            public const int home = 2131361797;
            
            // aapt resource value: 0x7f0a0011
            public const int homeAsUp = 2131361809;
            
            // aapt resource value: 0x7f0a0093
            public const int homeScreenListView = 2131361939;
            
            // aapt resource value: 0x7f0a003d
            public const int icon = 2131361853;
            
            // aapt resource value: 0x7f0a0021
            public const int ifRoom = 2131361825;
            
            // aapt resource value: 0x7f0a003a
            public const int image = 2131361850;
            
            // aapt resource value: 0x7f0a008e
            public const int imageP = 2131361934;
            
            // aapt resource value: 0x7f0a0087
            public const int info = 2131361927;
            
            // aapt resource value: 0x7f0a002b
            public const int inline = 2131361835;
            
            // aapt resource value: 0x7f0a0000
            public const int item_touch_helper_previous_elevation = 2131361792;
            
            // aapt resource value: 0x7f0a0033
            public const int large = 2131361843;
            
            // aapt resource value: 0x7f0a002e
            public const int left = 2131361838;
            
            // aapt resource value: 0x7f0a0081
            public const int line1 = 2131361921;
            
            // aapt resource value: 0x7f0a0085
            public const int line3 = 2131361925;
            
            // aapt resource value: 0x7f0a000d
            public const int listMode = 2131361805;
            
            // aapt resource value: 0x7f0a007a
            public const int listView1 = 2131361914;
            
            // aapt resource value: 0x7f0a008d
            public const int listViewP = 2131361933;
            
            // aapt resource value: 0x7f0a003c
            public const int list_item = 2131361852;
            
            // aapt resource value: 0x7f0a0097
            public const int mainactivityad = 2131361943;
            
            // aapt resource value: 0x7f0a0092
            public const int maintext = 2131361938;
            
            // aapt resource value: 0x7f0a007f
            public const int media_actions = 2131361919;
            
            // aapt resource value: 0x7f0a007b
            public const int messenger_send_button = 2131361915;
            
            // aapt resource value: 0x7f0a001e
            public const int middle = 2131361822;
            
            // aapt resource value: 0x7f0a0017
            public const int multiply = 2131361815;
            
            // aapt resource value: 0x7f0a0022
            public const int never = 2131361826;
            
            // aapt resource value: 0x7f0a0032
            public const int never_display = 2131361842;
            
            // aapt resource value: 0x7f0a000c
            public const int none = 2131361804;
            
            // aapt resource value: 0x7f0a000e
            public const int normal = 2131361806;
            
            // aapt resource value: 0x7f0a0024
            public const int open_graph = 2131361828;
            
            // aapt resource value: 0x7f0a0025
            public const int page = 2131361829;
            
            // aapt resource value: 0x7f0a0041
            public const int parentPanel = 2131361857;
            
            // aapt resource value: 0x7f0a008f
            public const int pictures = 2131361935;
            
            // aapt resource value: 0x7f0a0068
            public const int progress_bar = 2131361896;
            
            // aapt resource value: 0x7f0a0006
            public const int progress_circular = 2131361798;
            
            // aapt resource value: 0x7f0a0007
            public const int progress_horizontal = 2131361799;
            
            // aapt resource value: 0x7f0a004f
            public const int radio = 2131361871;
            
            // aapt resource value: 0x7f0a0099
            public const int rate_and_send = 2131361945;
            
            // aapt resource value: 0x7f0a002f
            public const int right = 2131361839;
            
            // aapt resource value: 0x7f0a0018
            public const int screen = 2131361816;
            
            // aapt resource value: 0x7f0a0049
            public const int scrollIndicatorDown = 2131361865;
            
            // aapt resource value: 0x7f0a0046
            public const int scrollIndicatorUp = 2131361862;
            
            // aapt resource value: 0x7f0a0047
            public const int scrollView = 2131361863;
            
            // aapt resource value: 0x7f0a0059
            public const int search_badge = 2131361881;
            
            // aapt resource value: 0x7f0a0058
            public const int search_bar = 2131361880;
            
            // aapt resource value: 0x7f0a005a
            public const int search_button = 2131361882;
            
            // aapt resource value: 0x7f0a005f
            public const int search_close_btn = 2131361887;
            
            // aapt resource value: 0x7f0a005b
            public const int search_edit_frame = 2131361883;
            
            // aapt resource value: 0x7f0a0061
            public const int search_go_btn = 2131361889;
            
            // aapt resource value: 0x7f0a005c
            public const int search_mag_icon = 2131361884;
            
            // aapt resource value: 0x7f0a005d
            public const int search_plate = 2131361885;
            
            // aapt resource value: 0x7f0a005e
            public const int search_src_text = 2131361886;
            
            // aapt resource value: 0x7f0a0062
            public const int search_voice_btn = 2131361890;
            
            // aapt resource value: 0x7f0a0063
            public const int select_dialog_listview = 2131361891;
            
            // aapt resource value: 0x7f0a0091
            public const int sendjoke = 2131361937;
            
            // aapt resource value: 0x7f0a0098
            public const int share_as_bug = 2131361944;
            
            // aapt resource value: 0x7f0a009a
            public const int share_as_bug2 = 2131361946;
            
            // aapt resource value: 0x7f0a004e
            public const int shortcut = 2131361870;
            
            // aapt resource value: 0x7f0a0012
            public const int showCustom = 2131361810;
            
            // aapt resource value: 0x7f0a0013
            public const int showHome = 2131361811;
            
            // aapt resource value: 0x7f0a0014
            public const int showTitle = 2131361812;
            
            // aapt resource value: 0x7f0a0034
            public const int small = 2131361844;
            
            // aapt resource value: 0x7f0a0040
            public const int spacer = 2131361856;
            
            // aapt resource value: 0x7f0a0008
            public const int split_action_bar = 2131361800;
            
            // aapt resource value: 0x7f0a0019
            public const int src_atop = 2131361817;
            
            // aapt resource value: 0x7f0a001a
            public const int src_in = 2131361818;
            
            // aapt resource value: 0x7f0a001b
            public const int src_over = 2131361819;
            
            // aapt resource value: 0x7f0a0029
            public const int standard = 2131361833;
            
            // aapt resource value: 0x7f0a007e
            public const int status_bar_latest_event_content = 2131361918;
            
            // aapt resource value: 0x7f0a0060
            public const int submit_area = 2131361888;
            
            // aapt resource value: 0x7f0a000f
            public const int tabMode = 2131361807;
            
            // aapt resource value: 0x7f0a0086
            public const int text = 2131361926;
            
            // aapt resource value: 0x7f0a0084
            public const int text2 = 2131361924;
            
            // aapt resource value: 0x7f0a0048
            public const int textSpacerNoButtons = 2131361864;
            
            // aapt resource value: 0x7f0a0071
            public const int textView1 = 2131361905;
            
            // aapt resource value: 0x7f0a0082
            public const int time = 2131361922;
            
            // aapt resource value: 0x7f0a003e
            public const int title = 2131361854;
            
            // aapt resource value: 0x7f0a0043
            public const int title_template = 2131361859;
            
            // aapt resource value: 0x7f0a002c
            public const int top = 2131361836;
            
            // aapt resource value: 0x7f0a0042
            public const int topPanel = 2131361858;
            
            // aapt resource value: 0x7f0a0095
            public const int txtjokedisplay = 2131361941;
            
            // aapt resource value: 0x7f0a0026
            public const int unknown = 2131361830;
            
            // aapt resource value: 0x7f0a0009
            public const int up = 2131361801;
            
            // aapt resource value: 0x7f0a0015
            public const int useLogo = 2131361813;
            
            // aapt resource value: 0x7f0a0023
            public const int withText = 2131361827;
            
            // aapt resource value: 0x7f0a0016
            public const int wrap_content = 2131361814;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public class Integer {
            
            // aapt resource value: 0x7f070002
            public const int abc_config_activityDefaultDur = 2131165186;
            
            // aapt resource value: 0x7f070003
            public const int abc_config_activityShortDur = 2131165187;
            
            // aapt resource value: 0x7f070001
            public const int abc_max_action_buttons = 2131165185;
            
            // aapt resource value: 0x7f070004
            public const int cancel_button_image_alpha = 2131165188;
            
            // aapt resource value: 0x7f070000
            public const int google_play_services_version = 2131165184;
            
            // aapt resource value: 0x7f070005
            public const int status_bar_notification_info_maxnum = 2131165189;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public class Layout {
            
            // aapt resource value: 0x7f040000
            public const int abc_action_bar_title_item = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int abc_action_bar_up_container = 2130968577;
            
            // aapt resource value: 0x7f040002
            public const int abc_action_bar_view_list_nav_layout = 2130968578;
            
            // aapt resource value: 0x7f040003
            public const int abc_action_menu_item_layout = 2130968579;
            
            // aapt resource value: 0x7f040004
            public const int abc_action_menu_layout = 2130968580;
            
            // aapt resource value: 0x7f040005
            public const int abc_action_mode_bar = 2130968581;
            
            // aapt resource value: 0x7f040006
            public const int abc_action_mode_close_item_material = 2130968582;
            
            // aapt resource value: 0x7f040007
            public const int abc_activity_chooser_view = 2130968583;
            
            // aapt resource value: 0x7f040008
            public const int abc_activity_chooser_view_list_item = 2130968584;
            
            // aapt resource value: 0x7f040009
            public const int abc_alert_dialog_button_bar_material = 2130968585;
            
            // aapt resource value: 0x7f04000a
            public const int abc_alert_dialog_material = 2130968586;
            
            // aapt resource value: 0x7f04000b
            public const int abc_dialog_title_material = 2130968587;
            
            // aapt resource value: 0x7f04000c
            public const int abc_expanded_menu_layout = 2130968588;
            
            // aapt resource value: 0x7f04000d
            public const int abc_list_menu_item_checkbox = 2130968589;
            
            // aapt resource value: 0x7f04000e
            public const int abc_list_menu_item_icon = 2130968590;
            
            // aapt resource value: 0x7f04000f
            public const int abc_list_menu_item_layout = 2130968591;
            
            // aapt resource value: 0x7f040010
            public const int abc_list_menu_item_radio = 2130968592;
            
            // aapt resource value: 0x7f040011
            public const int abc_popup_menu_item_layout = 2130968593;
            
            // aapt resource value: 0x7f040012
            public const int abc_screen_content_include = 2130968594;
            
            // aapt resource value: 0x7f040013
            public const int abc_screen_simple = 2130968595;
            
            // aapt resource value: 0x7f040014
            public const int abc_screen_simple_overlay_action_mode = 2130968596;
            
            // aapt resource value: 0x7f040015
            public const int abc_screen_toolbar = 2130968597;
            
            // aapt resource value: 0x7f040016
            public const int abc_search_dropdown_item_icons_2line = 2130968598;
            
            // aapt resource value: 0x7f040017
            public const int abc_search_view = 2130968599;
            
            // aapt resource value: 0x7f040018
            public const int abc_select_dialog_material = 2130968600;
            
            // aapt resource value: 0x7f040019
            public const int about_page = 2130968601;
            
            // aapt resource value: 0x7f04001a
            public const int about_page_separator = 2130968602;
            
            // aapt resource value: 0x7f04001b
            public const int com_facebook_activity_layout = 2130968603;
            
            // aapt resource value: 0x7f04001c
            public const int com_facebook_device_auth_dialog_fragment = 2130968604;
            
            // aapt resource value: 0x7f04001d
            public const int com_facebook_login_fragment = 2130968605;
            
            // aapt resource value: 0x7f04001e
            public const int com_facebook_tooltip_bubble = 2130968606;
            
            // aapt resource value: 0x7f04003a
            public const int Controler = 2130968634;
            
            // aapt resource value: 0x7f040037
            public const int homescreen = 2130968631;
            
            // aapt resource value: 0x7f040038
            public const int homescreentablerow = 2130968632;
            
            // aapt resource value: 0x7f04001f
            public const int Joke_details = 2130968607;
            
            // aapt resource value: 0x7f040039
            public const int jokes = 2130968633;
            
            // aapt resource value: 0x7f040020
            public const int jokes_view = 2130968608;
            
            // aapt resource value: 0x7f040021
            public const int Main = 2130968609;
            
            // aapt resource value: 0x7f040022
            public const int messenger_button_send_blue_large = 2130968610;
            
            // aapt resource value: 0x7f040023
            public const int messenger_button_send_blue_round = 2130968611;
            
            // aapt resource value: 0x7f040024
            public const int messenger_button_send_blue_small = 2130968612;
            
            // aapt resource value: 0x7f040025
            public const int messenger_button_send_white_large = 2130968613;
            
            // aapt resource value: 0x7f040026
            public const int messenger_button_send_white_round = 2130968614;
            
            // aapt resource value: 0x7f040027
            public const int messenger_button_send_white_small = 2130968615;
            
            // aapt resource value: 0x7f040028
            public const int notification_media_action = 2130968616;
            
            // aapt resource value: 0x7f040029
            public const int notification_media_cancel_action = 2130968617;
            
            // aapt resource value: 0x7f04002a
            public const int notification_template_big_media = 2130968618;
            
            // aapt resource value: 0x7f04002b
            public const int notification_template_big_media_narrow = 2130968619;
            
            // aapt resource value: 0x7f04002c
            public const int notification_template_lines = 2130968620;
            
            // aapt resource value: 0x7f04002d
            public const int notification_template_media = 2130968621;
            
            // aapt resource value: 0x7f04002e
            public const int notification_template_part_chronometer = 2130968622;
            
            // aapt resource value: 0x7f04002f
            public const int notification_template_part_time = 2130968623;
            
            // aapt resource value: 0x7f040030
            public const int picture_details = 2130968624;
            
            // aapt resource value: 0x7f040031
            public const int picture_main = 2130968625;
            
            // aapt resource value: 0x7f040032
            public const int picture_view = 2130968626;
            
            // aapt resource value: 0x7f040033
            public const int select_dialog_item_material = 2130968627;
            
            // aapt resource value: 0x7f040034
            public const int select_dialog_multichoice_material = 2130968628;
            
            // aapt resource value: 0x7f040035
            public const int select_dialog_singlechoice_material = 2130968629;
            
            // aapt resource value: 0x7f040036
            public const int support_simple_spinner_dropdown_item = 2130968630;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public class Menu {
            
            // aapt resource value: 0x7f0e0000
            public const int main_menu = 2131623936;
            
            // aapt resource value: 0x7f0e0001
            public const int menu = 2131623937;
            
            // aapt resource value: 0x7f0e0002
            public const int overflow = 2131623938;
            
            static Menu() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Menu() {
            }
        }
        
        public class Mipmap {
            
            // aapt resource value: 0x7f030000
            public const int ic_ad_choices = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int you = 2130903041;
            
            static Mipmap() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Mipmap() {
            }
        }
        
        public class String {
            
            // aapt resource value: 0x7f06003c
            public const int ApplicationName = 2131099708;
            
            // aapt resource value: 0x7f06003d
            public const int Banner_Ads = 2131099709;
            
            // aapt resource value: 0x7f06003b
            public const int Hello = 2131099707;
            
            // aapt resource value: 0x7f060009
            public const int abc_action_bar_home_description = 2131099657;
            
            // aapt resource value: 0x7f06000a
            public const int abc_action_bar_home_description_format = 2131099658;
            
            // aapt resource value: 0x7f06000b
            public const int abc_action_bar_home_subtitle_description_format = 2131099659;
            
            // aapt resource value: 0x7f06000c
            public const int abc_action_bar_up_description = 2131099660;
            
            // aapt resource value: 0x7f06000d
            public const int abc_action_menu_overflow_description = 2131099661;
            
            // aapt resource value: 0x7f06000e
            public const int abc_action_mode_done = 2131099662;
            
            // aapt resource value: 0x7f06000f
            public const int abc_activity_chooser_view_see_all = 2131099663;
            
            // aapt resource value: 0x7f060010
            public const int abc_activitychooserview_choose_application = 2131099664;
            
            // aapt resource value: 0x7f060011
            public const int abc_capital_off = 2131099665;
            
            // aapt resource value: 0x7f060012
            public const int abc_capital_on = 2131099666;
            
            // aapt resource value: 0x7f060013
            public const int abc_search_hint = 2131099667;
            
            // aapt resource value: 0x7f060014
            public const int abc_searchview_description_clear = 2131099668;
            
            // aapt resource value: 0x7f060015
            public const int abc_searchview_description_query = 2131099669;
            
            // aapt resource value: 0x7f060016
            public const int abc_searchview_description_search = 2131099670;
            
            // aapt resource value: 0x7f060017
            public const int abc_searchview_description_submit = 2131099671;
            
            // aapt resource value: 0x7f060018
            public const int abc_searchview_description_voice = 2131099672;
            
            // aapt resource value: 0x7f060019
            public const int abc_shareactionprovider_share_with = 2131099673;
            
            // aapt resource value: 0x7f06001a
            public const int abc_shareactionprovider_share_with_application = 2131099674;
            
            // aapt resource value: 0x7f06001b
            public const int abc_toolbar_collapse_description = 2131099675;
            
            // aapt resource value: 0x7f060033
            public const int about_contact_us = 2131099699;
            
            // aapt resource value: 0x7f060035
            public const int about_facebook = 2131099701;
            
            // aapt resource value: 0x7f060039
            public const int about_github = 2131099705;
            
            // aapt resource value: 0x7f060034
            public const int about_instagram = 2131099700;
            
            // aapt resource value: 0x7f060032
            public const int about_page_description = 2131099698;
            
            // aapt resource value: 0x7f060036
            public const int about_play_store = 2131099702;
            
            // aapt resource value: 0x7f060038
            public const int about_twitter = 2131099704;
            
            // aapt resource value: 0x7f06003a
            public const int about_website = 2131099706;
            
            // aapt resource value: 0x7f060037
            public const int about_youtube = 2131099703;
            
            // aapt resource value: 0x7f060005
            public const int accept = 2131099653;
            
            // aapt resource value: 0x7f060001
            public const int auth_google_play_services_client_facebook_display_name = 2131099649;
            
            // aapt resource value: 0x7f060000
            public const int auth_google_play_services_client_google_display_name = 2131099648;
            
            // aapt resource value: 0x7f06002f
            public const int com_facebook_ads_learn_more = 2131099695;
            
            // aapt resource value: 0x7f06001d
            public const int com_facebook_device_auth_instructions = 2131099677;
            
            // aapt resource value: 0x7f06001e
            public const int com_facebook_image_download_unknown_error = 2131099678;
            
            // aapt resource value: 0x7f06001f
            public const int com_facebook_internet_permission_error_message = 2131099679;
            
            // aapt resource value: 0x7f060020
            public const int com_facebook_internet_permission_error_title = 2131099680;
            
            // aapt resource value: 0x7f060021
            public const int com_facebook_like_button_liked = 2131099681;
            
            // aapt resource value: 0x7f060022
            public const int com_facebook_like_button_not_liked = 2131099682;
            
            // aapt resource value: 0x7f060023
            public const int com_facebook_loading = 2131099683;
            
            // aapt resource value: 0x7f060024
            public const int com_facebook_loginview_cancel_action = 2131099684;
            
            // aapt resource value: 0x7f060025
            public const int com_facebook_loginview_log_in_button = 2131099685;
            
            // aapt resource value: 0x7f060026
            public const int com_facebook_loginview_log_in_button_long = 2131099686;
            
            // aapt resource value: 0x7f060027
            public const int com_facebook_loginview_log_out_action = 2131099687;
            
            // aapt resource value: 0x7f060028
            public const int com_facebook_loginview_log_out_button = 2131099688;
            
            // aapt resource value: 0x7f060029
            public const int com_facebook_loginview_logged_in_as = 2131099689;
            
            // aapt resource value: 0x7f06002a
            public const int com_facebook_loginview_logged_in_using_facebook = 2131099690;
            
            // aapt resource value: 0x7f06002b
            public const int com_facebook_send_button_text = 2131099691;
            
            // aapt resource value: 0x7f06002c
            public const int com_facebook_share_button_text = 2131099692;
            
            // aapt resource value: 0x7f060030
            public const int com_facebook_skip_ad = 2131099696;
            
            // aapt resource value: 0x7f060031
            public const int com_facebook_skip_ad_in = 2131099697;
            
            // aapt resource value: 0x7f06002d
            public const int com_facebook_tooltip_default = 2131099693;
            
            // aapt resource value: 0x7f060002
            public const int common_google_play_services_unknown_issue = 2131099650;
            
            // aapt resource value: 0x7f060008
            public const int create_calendar_message = 2131099656;
            
            // aapt resource value: 0x7f060007
            public const int create_calendar_title = 2131099655;
            
            // aapt resource value: 0x7f060006
            public const int decline = 2131099654;
            
            // aapt resource value: 0x7f06003e
            public const int facebook_app_id = 2131099710;
            
            // aapt resource value: 0x7f06002e
            public const int messenger_send_button_text = 2131099694;
            
            // aapt resource value: 0x7f06001c
            public const int status_bar_notification_info_overflow = 2131099676;
            
            // aapt resource value: 0x7f060004
            public const int store_picture_message = 2131099652;
            
            // aapt resource value: 0x7f060003
            public const int store_picture_title = 2131099651;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public class Style {
            
            // aapt resource value: 0x7f0c0000
            public const int AlertDialog_AppCompat = 2131492864;
            
            // aapt resource value: 0x7f0c0001
            public const int AlertDialog_AppCompat_Light = 2131492865;
            
            // aapt resource value: 0x7f0c0002
            public const int Animation_AppCompat_Dialog = 2131492866;
            
            // aapt resource value: 0x7f0c0003
            public const int Animation_AppCompat_DropDownUp = 2131492867;
            
            // aapt resource value: 0x7f0c0004
            public const int Base_AlertDialog_AppCompat = 2131492868;
            
            // aapt resource value: 0x7f0c0005
            public const int Base_AlertDialog_AppCompat_Light = 2131492869;
            
            // aapt resource value: 0x7f0c0006
            public const int Base_Animation_AppCompat_Dialog = 2131492870;
            
            // aapt resource value: 0x7f0c0007
            public const int Base_Animation_AppCompat_DropDownUp = 2131492871;
            
            // aapt resource value: 0x7f0c0008
            public const int Base_DialogWindowTitle_AppCompat = 2131492872;
            
            // aapt resource value: 0x7f0c0009
            public const int Base_DialogWindowTitleBackground_AppCompat = 2131492873;
            
            // aapt resource value: 0x7f0c000a
            public const int Base_TextAppearance_AppCompat = 2131492874;
            
            // aapt resource value: 0x7f0c000b
            public const int Base_TextAppearance_AppCompat_Body1 = 2131492875;
            
            // aapt resource value: 0x7f0c000c
            public const int Base_TextAppearance_AppCompat_Body2 = 2131492876;
            
            // aapt resource value: 0x7f0c000d
            public const int Base_TextAppearance_AppCompat_Button = 2131492877;
            
            // aapt resource value: 0x7f0c000e
            public const int Base_TextAppearance_AppCompat_Caption = 2131492878;
            
            // aapt resource value: 0x7f0c000f
            public const int Base_TextAppearance_AppCompat_Display1 = 2131492879;
            
            // aapt resource value: 0x7f0c0010
            public const int Base_TextAppearance_AppCompat_Display2 = 2131492880;
            
            // aapt resource value: 0x7f0c0011
            public const int Base_TextAppearance_AppCompat_Display3 = 2131492881;
            
            // aapt resource value: 0x7f0c0012
            public const int Base_TextAppearance_AppCompat_Display4 = 2131492882;
            
            // aapt resource value: 0x7f0c0013
            public const int Base_TextAppearance_AppCompat_Headline = 2131492883;
            
            // aapt resource value: 0x7f0c0014
            public const int Base_TextAppearance_AppCompat_Inverse = 2131492884;
            
            // aapt resource value: 0x7f0c0015
            public const int Base_TextAppearance_AppCompat_Large = 2131492885;
            
            // aapt resource value: 0x7f0c0016
            public const int Base_TextAppearance_AppCompat_Large_Inverse = 2131492886;
            
            // aapt resource value: 0x7f0c0017
            public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131492887;
            
            // aapt resource value: 0x7f0c0018
            public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131492888;
            
            // aapt resource value: 0x7f0c0019
            public const int Base_TextAppearance_AppCompat_Medium = 2131492889;
            
            // aapt resource value: 0x7f0c001a
            public const int Base_TextAppearance_AppCompat_Medium_Inverse = 2131492890;
            
            // aapt resource value: 0x7f0c001b
            public const int Base_TextAppearance_AppCompat_Menu = 2131492891;
            
            // aapt resource value: 0x7f0c001c
            public const int Base_TextAppearance_AppCompat_SearchResult = 2131492892;
            
            // aapt resource value: 0x7f0c001d
            public const int Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131492893;
            
            // aapt resource value: 0x7f0c001e
            public const int Base_TextAppearance_AppCompat_SearchResult_Title = 2131492894;
            
            // aapt resource value: 0x7f0c001f
            public const int Base_TextAppearance_AppCompat_Small = 2131492895;
            
            // aapt resource value: 0x7f0c0020
            public const int Base_TextAppearance_AppCompat_Small_Inverse = 2131492896;
            
            // aapt resource value: 0x7f0c0021
            public const int Base_TextAppearance_AppCompat_Subhead = 2131492897;
            
            // aapt resource value: 0x7f0c0022
            public const int Base_TextAppearance_AppCompat_Subhead_Inverse = 2131492898;
            
            // aapt resource value: 0x7f0c0023
            public const int Base_TextAppearance_AppCompat_Title = 2131492899;
            
            // aapt resource value: 0x7f0c0024
            public const int Base_TextAppearance_AppCompat_Title_Inverse = 2131492900;
            
            // aapt resource value: 0x7f0c0025
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131492901;
            
            // aapt resource value: 0x7f0c0026
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131492902;
            
            // aapt resource value: 0x7f0c0027
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131492903;
            
            // aapt resource value: 0x7f0c0028
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131492904;
            
            // aapt resource value: 0x7f0c0029
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131492905;
            
            // aapt resource value: 0x7f0c002a
            public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131492906;
            
            // aapt resource value: 0x7f0c002b
            public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131492907;
            
            // aapt resource value: 0x7f0c002c
            public const int Base_TextAppearance_AppCompat_Widget_Button = 2131492908;
            
            // aapt resource value: 0x7f0c002d
            public const int Base_TextAppearance_AppCompat_Widget_Button_Inverse = 2131492909;
            
            // aapt resource value: 0x7f0c002e
            public const int Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131492910;
            
            // aapt resource value: 0x7f0c002f
            public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131492911;
            
            // aapt resource value: 0x7f0c0030
            public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131492912;
            
            // aapt resource value: 0x7f0c0031
            public const int Base_TextAppearance_AppCompat_Widget_Switch = 2131492913;
            
            // aapt resource value: 0x7f0c0032
            public const int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131492914;
            
            // aapt resource value: 0x7f0c0033
            public const int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131492915;
            
            // aapt resource value: 0x7f0c0034
            public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131492916;
            
            // aapt resource value: 0x7f0c0035
            public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131492917;
            
            // aapt resource value: 0x7f0c0036
            public const int Base_Theme_AppCompat = 2131492918;
            
            // aapt resource value: 0x7f0c0037
            public const int Base_Theme_AppCompat_CompactMenu = 2131492919;
            
            // aapt resource value: 0x7f0c0038
            public const int Base_Theme_AppCompat_Dialog = 2131492920;
            
            // aapt resource value: 0x7f0c0039
            public const int Base_Theme_AppCompat_Dialog_Alert = 2131492921;
            
            // aapt resource value: 0x7f0c003a
            public const int Base_Theme_AppCompat_Dialog_FixedSize = 2131492922;
            
            // aapt resource value: 0x7f0c003b
            public const int Base_Theme_AppCompat_Dialog_MinWidth = 2131492923;
            
            // aapt resource value: 0x7f0c003c
            public const int Base_Theme_AppCompat_DialogWhenLarge = 2131492924;
            
            // aapt resource value: 0x7f0c003d
            public const int Base_Theme_AppCompat_Light = 2131492925;
            
            // aapt resource value: 0x7f0c003e
            public const int Base_Theme_AppCompat_Light_DarkActionBar = 2131492926;
            
            // aapt resource value: 0x7f0c003f
            public const int Base_Theme_AppCompat_Light_Dialog = 2131492927;
            
            // aapt resource value: 0x7f0c0040
            public const int Base_Theme_AppCompat_Light_Dialog_Alert = 2131492928;
            
            // aapt resource value: 0x7f0c0041
            public const int Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131492929;
            
            // aapt resource value: 0x7f0c0042
            public const int Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131492930;
            
            // aapt resource value: 0x7f0c0043
            public const int Base_Theme_AppCompat_Light_DialogWhenLarge = 2131492931;
            
            // aapt resource value: 0x7f0c0044
            public const int Base_ThemeOverlay_AppCompat = 2131492932;
            
            // aapt resource value: 0x7f0c0045
            public const int Base_ThemeOverlay_AppCompat_ActionBar = 2131492933;
            
            // aapt resource value: 0x7f0c0046
            public const int Base_ThemeOverlay_AppCompat_Dark = 2131492934;
            
            // aapt resource value: 0x7f0c0047
            public const int Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131492935;
            
            // aapt resource value: 0x7f0c0048
            public const int Base_ThemeOverlay_AppCompat_Light = 2131492936;
            
            // aapt resource value: 0x7f0c0049
            public const int Base_V11_Theme_AppCompat_Dialog = 2131492937;
            
            // aapt resource value: 0x7f0c004a
            public const int Base_V11_Theme_AppCompat_Light_Dialog = 2131492938;
            
            // aapt resource value: 0x7f0c004b
            public const int Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131492939;
            
            // aapt resource value: 0x7f0c004c
            public const int Base_V12_Widget_AppCompat_EditText = 2131492940;
            
            // aapt resource value: 0x7f0c004d
            public const int Base_V21_Theme_AppCompat = 2131492941;
            
            // aapt resource value: 0x7f0c004e
            public const int Base_V21_Theme_AppCompat_Dialog = 2131492942;
            
            // aapt resource value: 0x7f0c004f
            public const int Base_V21_Theme_AppCompat_Light = 2131492943;
            
            // aapt resource value: 0x7f0c0050
            public const int Base_V21_Theme_AppCompat_Light_Dialog = 2131492944;
            
            // aapt resource value: 0x7f0c0051
            public const int Base_V22_Theme_AppCompat = 2131492945;
            
            // aapt resource value: 0x7f0c0052
            public const int Base_V22_Theme_AppCompat_Light = 2131492946;
            
            // aapt resource value: 0x7f0c0053
            public const int Base_V23_Theme_AppCompat = 2131492947;
            
            // aapt resource value: 0x7f0c0054
            public const int Base_V23_Theme_AppCompat_Light = 2131492948;
            
            // aapt resource value: 0x7f0c0055
            public const int Base_V7_Theme_AppCompat = 2131492949;
            
            // aapt resource value: 0x7f0c0056
            public const int Base_V7_Theme_AppCompat_Dialog = 2131492950;
            
            // aapt resource value: 0x7f0c0057
            public const int Base_V7_Theme_AppCompat_Light = 2131492951;
            
            // aapt resource value: 0x7f0c0058
            public const int Base_V7_Theme_AppCompat_Light_Dialog = 2131492952;
            
            // aapt resource value: 0x7f0c0059
            public const int Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131492953;
            
            // aapt resource value: 0x7f0c005a
            public const int Base_V7_Widget_AppCompat_EditText = 2131492954;
            
            // aapt resource value: 0x7f0c005b
            public const int Base_Widget_AppCompat_ActionBar = 2131492955;
            
            // aapt resource value: 0x7f0c005c
            public const int Base_Widget_AppCompat_ActionBar_Solid = 2131492956;
            
            // aapt resource value: 0x7f0c005d
            public const int Base_Widget_AppCompat_ActionBar_TabBar = 2131492957;
            
            // aapt resource value: 0x7f0c005e
            public const int Base_Widget_AppCompat_ActionBar_TabText = 2131492958;
            
            // aapt resource value: 0x7f0c005f
            public const int Base_Widget_AppCompat_ActionBar_TabView = 2131492959;
            
            // aapt resource value: 0x7f0c0060
            public const int Base_Widget_AppCompat_ActionButton = 2131492960;
            
            // aapt resource value: 0x7f0c0061
            public const int Base_Widget_AppCompat_ActionButton_CloseMode = 2131492961;
            
            // aapt resource value: 0x7f0c0062
            public const int Base_Widget_AppCompat_ActionButton_Overflow = 2131492962;
            
            // aapt resource value: 0x7f0c0063
            public const int Base_Widget_AppCompat_ActionMode = 2131492963;
            
            // aapt resource value: 0x7f0c0064
            public const int Base_Widget_AppCompat_ActivityChooserView = 2131492964;
            
            // aapt resource value: 0x7f0c0065
            public const int Base_Widget_AppCompat_AutoCompleteTextView = 2131492965;
            
            // aapt resource value: 0x7f0c0066
            public const int Base_Widget_AppCompat_Button = 2131492966;
            
            // aapt resource value: 0x7f0c0067
            public const int Base_Widget_AppCompat_Button_Borderless = 2131492967;
            
            // aapt resource value: 0x7f0c0068
            public const int Base_Widget_AppCompat_Button_Borderless_Colored = 2131492968;
            
            // aapt resource value: 0x7f0c0069
            public const int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131492969;
            
            // aapt resource value: 0x7f0c006a
            public const int Base_Widget_AppCompat_Button_Colored = 2131492970;
            
            // aapt resource value: 0x7f0c006b
            public const int Base_Widget_AppCompat_Button_Small = 2131492971;
            
            // aapt resource value: 0x7f0c006c
            public const int Base_Widget_AppCompat_ButtonBar = 2131492972;
            
            // aapt resource value: 0x7f0c006d
            public const int Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131492973;
            
            // aapt resource value: 0x7f0c006e
            public const int Base_Widget_AppCompat_CompoundButton_CheckBox = 2131492974;
            
            // aapt resource value: 0x7f0c006f
            public const int Base_Widget_AppCompat_CompoundButton_RadioButton = 2131492975;
            
            // aapt resource value: 0x7f0c0070
            public const int Base_Widget_AppCompat_CompoundButton_Switch = 2131492976;
            
            // aapt resource value: 0x7f0c0071
            public const int Base_Widget_AppCompat_DrawerArrowToggle = 2131492977;
            
            // aapt resource value: 0x7f0c0072
            public const int Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131492978;
            
            // aapt resource value: 0x7f0c0073
            public const int Base_Widget_AppCompat_DropDownItem_Spinner = 2131492979;
            
            // aapt resource value: 0x7f0c0074
            public const int Base_Widget_AppCompat_EditText = 2131492980;
            
            // aapt resource value: 0x7f0c0075
            public const int Base_Widget_AppCompat_ImageButton = 2131492981;
            
            // aapt resource value: 0x7f0c0076
            public const int Base_Widget_AppCompat_Light_ActionBar = 2131492982;
            
            // aapt resource value: 0x7f0c0077
            public const int Base_Widget_AppCompat_Light_ActionBar_Solid = 2131492983;
            
            // aapt resource value: 0x7f0c0078
            public const int Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131492984;
            
            // aapt resource value: 0x7f0c0079
            public const int Base_Widget_AppCompat_Light_ActionBar_TabText = 2131492985;
            
            // aapt resource value: 0x7f0c007a
            public const int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131492986;
            
            // aapt resource value: 0x7f0c007b
            public const int Base_Widget_AppCompat_Light_ActionBar_TabView = 2131492987;
            
            // aapt resource value: 0x7f0c007c
            public const int Base_Widget_AppCompat_Light_PopupMenu = 2131492988;
            
            // aapt resource value: 0x7f0c007d
            public const int Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131492989;
            
            // aapt resource value: 0x7f0c007e
            public const int Base_Widget_AppCompat_ListPopupWindow = 2131492990;
            
            // aapt resource value: 0x7f0c007f
            public const int Base_Widget_AppCompat_ListView = 2131492991;
            
            // aapt resource value: 0x7f0c0080
            public const int Base_Widget_AppCompat_ListView_DropDown = 2131492992;
            
            // aapt resource value: 0x7f0c0081
            public const int Base_Widget_AppCompat_ListView_Menu = 2131492993;
            
            // aapt resource value: 0x7f0c0082
            public const int Base_Widget_AppCompat_PopupMenu = 2131492994;
            
            // aapt resource value: 0x7f0c0083
            public const int Base_Widget_AppCompat_PopupMenu_Overflow = 2131492995;
            
            // aapt resource value: 0x7f0c0084
            public const int Base_Widget_AppCompat_PopupWindow = 2131492996;
            
            // aapt resource value: 0x7f0c0085
            public const int Base_Widget_AppCompat_ProgressBar = 2131492997;
            
            // aapt resource value: 0x7f0c0086
            public const int Base_Widget_AppCompat_ProgressBar_Horizontal = 2131492998;
            
            // aapt resource value: 0x7f0c0087
            public const int Base_Widget_AppCompat_RatingBar = 2131492999;
            
            // aapt resource value: 0x7f0c0088
            public const int Base_Widget_AppCompat_RatingBar_Indicator = 2131493000;
            
            // aapt resource value: 0x7f0c0089
            public const int Base_Widget_AppCompat_RatingBar_Small = 2131493001;
            
            // aapt resource value: 0x7f0c008a
            public const int Base_Widget_AppCompat_SearchView = 2131493002;
            
            // aapt resource value: 0x7f0c008b
            public const int Base_Widget_AppCompat_SearchView_ActionBar = 2131493003;
            
            // aapt resource value: 0x7f0c008c
            public const int Base_Widget_AppCompat_SeekBar = 2131493004;
            
            // aapt resource value: 0x7f0c008d
            public const int Base_Widget_AppCompat_Spinner = 2131493005;
            
            // aapt resource value: 0x7f0c008e
            public const int Base_Widget_AppCompat_Spinner_Underlined = 2131493006;
            
            // aapt resource value: 0x7f0c008f
            public const int Base_Widget_AppCompat_TextView_SpinnerItem = 2131493007;
            
            // aapt resource value: 0x7f0c0090
            public const int Base_Widget_AppCompat_Toolbar = 2131493008;
            
            // aapt resource value: 0x7f0c0091
            public const int Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131493009;
            
            // aapt resource value: 0x7f0c0092
            public const int Platform_AppCompat = 2131493010;
            
            // aapt resource value: 0x7f0c0093
            public const int Platform_AppCompat_Light = 2131493011;
            
            // aapt resource value: 0x7f0c0094
            public const int Platform_ThemeOverlay_AppCompat = 2131493012;
            
            // aapt resource value: 0x7f0c0095
            public const int Platform_ThemeOverlay_AppCompat_Dark = 2131493013;
            
            // aapt resource value: 0x7f0c0096
            public const int Platform_ThemeOverlay_AppCompat_Light = 2131493014;
            
            // aapt resource value: 0x7f0c0097
            public const int Platform_V11_AppCompat = 2131493015;
            
            // aapt resource value: 0x7f0c0098
            public const int Platform_V11_AppCompat_Light = 2131493016;
            
            // aapt resource value: 0x7f0c0099
            public const int Platform_V14_AppCompat = 2131493017;
            
            // aapt resource value: 0x7f0c009a
            public const int Platform_V14_AppCompat_Light = 2131493018;
            
            // aapt resource value: 0x7f0c009b
            public const int Platform_Widget_AppCompat_Spinner = 2131493019;
            
            // aapt resource value: 0x7f0c009c
            public const int RtlOverlay_DialogWindowTitle_AppCompat = 2131493020;
            
            // aapt resource value: 0x7f0c009d
            public const int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131493021;
            
            // aapt resource value: 0x7f0c009e
            public const int RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131493022;
            
            // aapt resource value: 0x7f0c009f
            public const int RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131493023;
            
            // aapt resource value: 0x7f0c00a0
            public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131493024;
            
            // aapt resource value: 0x7f0c00a1
            public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131493025;
            
            // aapt resource value: 0x7f0c00a2
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown = 2131493026;
            
            // aapt resource value: 0x7f0c00a3
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131493027;
            
            // aapt resource value: 0x7f0c00a4
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131493028;
            
            // aapt resource value: 0x7f0c00a5
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131493029;
            
            // aapt resource value: 0x7f0c00a6
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131493030;
            
            // aapt resource value: 0x7f0c00a7
            public const int RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131493031;
            
            // aapt resource value: 0x7f0c00a8
            public const int RtlUnderlay_Widget_AppCompat_ActionButton = 2131493032;
            
            // aapt resource value: 0x7f0c00a9
            public const int RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 2131493033;
            
            // aapt resource value: 0x7f0c00aa
            public const int TextAppearance_AppCompat = 2131493034;
            
            // aapt resource value: 0x7f0c00ab
            public const int TextAppearance_AppCompat_Body1 = 2131493035;
            
            // aapt resource value: 0x7f0c00ac
            public const int TextAppearance_AppCompat_Body2 = 2131493036;
            
            // aapt resource value: 0x7f0c00ad
            public const int TextAppearance_AppCompat_Button = 2131493037;
            
            // aapt resource value: 0x7f0c00ae
            public const int TextAppearance_AppCompat_Caption = 2131493038;
            
            // aapt resource value: 0x7f0c00af
            public const int TextAppearance_AppCompat_Display1 = 2131493039;
            
            // aapt resource value: 0x7f0c00b0
            public const int TextAppearance_AppCompat_Display2 = 2131493040;
            
            // aapt resource value: 0x7f0c00b1
            public const int TextAppearance_AppCompat_Display3 = 2131493041;
            
            // aapt resource value: 0x7f0c00b2
            public const int TextAppearance_AppCompat_Display4 = 2131493042;
            
            // aapt resource value: 0x7f0c00b3
            public const int TextAppearance_AppCompat_Headline = 2131493043;
            
            // aapt resource value: 0x7f0c00b4
            public const int TextAppearance_AppCompat_Inverse = 2131493044;
            
            // aapt resource value: 0x7f0c00b5
            public const int TextAppearance_AppCompat_Large = 2131493045;
            
            // aapt resource value: 0x7f0c00b6
            public const int TextAppearance_AppCompat_Large_Inverse = 2131493046;
            
            // aapt resource value: 0x7f0c00b7
            public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131493047;
            
            // aapt resource value: 0x7f0c00b8
            public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131493048;
            
            // aapt resource value: 0x7f0c00b9
            public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131493049;
            
            // aapt resource value: 0x7f0c00ba
            public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131493050;
            
            // aapt resource value: 0x7f0c00bb
            public const int TextAppearance_AppCompat_Medium = 2131493051;
            
            // aapt resource value: 0x7f0c00bc
            public const int TextAppearance_AppCompat_Medium_Inverse = 2131493052;
            
            // aapt resource value: 0x7f0c00bd
            public const int TextAppearance_AppCompat_Menu = 2131493053;
            
            // aapt resource value: 0x7f0c00be
            public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131493054;
            
            // aapt resource value: 0x7f0c00bf
            public const int TextAppearance_AppCompat_SearchResult_Title = 2131493055;
            
            // aapt resource value: 0x7f0c00c0
            public const int TextAppearance_AppCompat_Small = 2131493056;
            
            // aapt resource value: 0x7f0c00c1
            public const int TextAppearance_AppCompat_Small_Inverse = 2131493057;
            
            // aapt resource value: 0x7f0c00c2
            public const int TextAppearance_AppCompat_Subhead = 2131493058;
            
            // aapt resource value: 0x7f0c00c3
            public const int TextAppearance_AppCompat_Subhead_Inverse = 2131493059;
            
            // aapt resource value: 0x7f0c00c4
            public const int TextAppearance_AppCompat_Title = 2131493060;
            
            // aapt resource value: 0x7f0c00c5
            public const int TextAppearance_AppCompat_Title_Inverse = 2131493061;
            
            // aapt resource value: 0x7f0c00c6
            public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131493062;
            
            // aapt resource value: 0x7f0c00c7
            public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131493063;
            
            // aapt resource value: 0x7f0c00c8
            public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131493064;
            
            // aapt resource value: 0x7f0c00c9
            public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131493065;
            
            // aapt resource value: 0x7f0c00ca
            public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131493066;
            
            // aapt resource value: 0x7f0c00cb
            public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131493067;
            
            // aapt resource value: 0x7f0c00cc
            public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131493068;
            
            // aapt resource value: 0x7f0c00cd
            public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131493069;
            
            // aapt resource value: 0x7f0c00ce
            public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131493070;
            
            // aapt resource value: 0x7f0c00cf
            public const int TextAppearance_AppCompat_Widget_Button = 2131493071;
            
            // aapt resource value: 0x7f0c00d0
            public const int TextAppearance_AppCompat_Widget_Button_Inverse = 2131493072;
            
            // aapt resource value: 0x7f0c00d1
            public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131493073;
            
            // aapt resource value: 0x7f0c00d2
            public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131493074;
            
            // aapt resource value: 0x7f0c00d3
            public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131493075;
            
            // aapt resource value: 0x7f0c00d4
            public const int TextAppearance_AppCompat_Widget_Switch = 2131493076;
            
            // aapt resource value: 0x7f0c00d5
            public const int TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131493077;
            
            // aapt resource value: 0x7f0c00d6
            public const int TextAppearance_StatusBar_EventContent = 2131493078;
            
            // aapt resource value: 0x7f0c00d7
            public const int TextAppearance_StatusBar_EventContent_Info = 2131493079;
            
            // aapt resource value: 0x7f0c00d8
            public const int TextAppearance_StatusBar_EventContent_Line2 = 2131493080;
            
            // aapt resource value: 0x7f0c00d9
            public const int TextAppearance_StatusBar_EventContent_Time = 2131493081;
            
            // aapt resource value: 0x7f0c00da
            public const int TextAppearance_StatusBar_EventContent_Title = 2131493082;
            
            // aapt resource value: 0x7f0c00db
            public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131493083;
            
            // aapt resource value: 0x7f0c00dc
            public const int TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131493084;
            
            // aapt resource value: 0x7f0c00dd
            public const int TextAppearance_Widget_AppCompat_Toolbar_Title = 2131493085;
            
            // aapt resource value: 0x7f0c00de
            public const int Theme_AppCompat = 2131493086;
            
            // aapt resource value: 0x7f0c00df
            public const int Theme_AppCompat_CompactMenu = 2131493087;
            
            // aapt resource value: 0x7f0c00e0
            public const int Theme_AppCompat_DayNight = 2131493088;
            
            // aapt resource value: 0x7f0c00e1
            public const int Theme_AppCompat_DayNight_DarkActionBar = 2131493089;
            
            // aapt resource value: 0x7f0c00e2
            public const int Theme_AppCompat_DayNight_Dialog = 2131493090;
            
            // aapt resource value: 0x7f0c00e3
            public const int Theme_AppCompat_DayNight_Dialog_Alert = 2131493091;
            
            // aapt resource value: 0x7f0c00e4
            public const int Theme_AppCompat_DayNight_Dialog_MinWidth = 2131493092;
            
            // aapt resource value: 0x7f0c00e5
            public const int Theme_AppCompat_DayNight_DialogWhenLarge = 2131493093;
            
            // aapt resource value: 0x7f0c00e6
            public const int Theme_AppCompat_DayNight_NoActionBar = 2131493094;
            
            // aapt resource value: 0x7f0c00e7
            public const int Theme_AppCompat_Dialog = 2131493095;
            
            // aapt resource value: 0x7f0c00e8
            public const int Theme_AppCompat_Dialog_Alert = 2131493096;
            
            // aapt resource value: 0x7f0c00e9
            public const int Theme_AppCompat_Dialog_MinWidth = 2131493097;
            
            // aapt resource value: 0x7f0c00ea
            public const int Theme_AppCompat_DialogWhenLarge = 2131493098;
            
            // aapt resource value: 0x7f0c00eb
            public const int Theme_AppCompat_Light = 2131493099;
            
            // aapt resource value: 0x7f0c00ec
            public const int Theme_AppCompat_Light_DarkActionBar = 2131493100;
            
            // aapt resource value: 0x7f0c00ed
            public const int Theme_AppCompat_Light_Dialog = 2131493101;
            
            // aapt resource value: 0x7f0c00ee
            public const int Theme_AppCompat_Light_Dialog_Alert = 2131493102;
            
            // aapt resource value: 0x7f0c00ef
            public const int Theme_AppCompat_Light_Dialog_MinWidth = 2131493103;
            
            // aapt resource value: 0x7f0c00f0
            public const int Theme_AppCompat_Light_DialogWhenLarge = 2131493104;
            
            // aapt resource value: 0x7f0c00f1
            public const int Theme_AppCompat_Light_NoActionBar = 2131493105;
            
            // aapt resource value: 0x7f0c00f2
            public const int Theme_AppCompat_NoActionBar = 2131493106;
            
            // aapt resource value: 0x7f0c00f3
            public const int ThemeOverlay_AppCompat = 2131493107;
            
            // aapt resource value: 0x7f0c00f4
            public const int ThemeOverlay_AppCompat_ActionBar = 2131493108;
            
            // aapt resource value: 0x7f0c00f5
            public const int ThemeOverlay_AppCompat_Dark = 2131493109;
            
            // aapt resource value: 0x7f0c00f6
            public const int ThemeOverlay_AppCompat_Dark_ActionBar = 2131493110;
            
            // aapt resource value: 0x7f0c00f7
            public const int ThemeOverlay_AppCompat_Light = 2131493111;
            
            // aapt resource value: 0x7f0c00f8
            public const int Widget_AppCompat_ActionBar = 2131493112;
            
            // aapt resource value: 0x7f0c00f9
            public const int Widget_AppCompat_ActionBar_Solid = 2131493113;
            
            // aapt resource value: 0x7f0c00fa
            public const int Widget_AppCompat_ActionBar_TabBar = 2131493114;
            
            // aapt resource value: 0x7f0c00fb
            public const int Widget_AppCompat_ActionBar_TabText = 2131493115;
            
            // aapt resource value: 0x7f0c00fc
            public const int Widget_AppCompat_ActionBar_TabView = 2131493116;
            
            // aapt resource value: 0x7f0c00fd
            public const int Widget_AppCompat_ActionButton = 2131493117;
            
            // aapt resource value: 0x7f0c00fe
            public const int Widget_AppCompat_ActionButton_CloseMode = 2131493118;
            
            // aapt resource value: 0x7f0c00ff
            public const int Widget_AppCompat_ActionButton_Overflow = 2131493119;
            
            // aapt resource value: 0x7f0c0100
            public const int Widget_AppCompat_ActionMode = 2131493120;
            
            // aapt resource value: 0x7f0c0101
            public const int Widget_AppCompat_ActivityChooserView = 2131493121;
            
            // aapt resource value: 0x7f0c0102
            public const int Widget_AppCompat_AutoCompleteTextView = 2131493122;
            
            // aapt resource value: 0x7f0c0103
            public const int Widget_AppCompat_Button = 2131493123;
            
            // aapt resource value: 0x7f0c0104
            public const int Widget_AppCompat_Button_Borderless = 2131493124;
            
            // aapt resource value: 0x7f0c0105
            public const int Widget_AppCompat_Button_Borderless_Colored = 2131493125;
            
            // aapt resource value: 0x7f0c0106
            public const int Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131493126;
            
            // aapt resource value: 0x7f0c0107
            public const int Widget_AppCompat_Button_Colored = 2131493127;
            
            // aapt resource value: 0x7f0c0108
            public const int Widget_AppCompat_Button_Small = 2131493128;
            
            // aapt resource value: 0x7f0c0109
            public const int Widget_AppCompat_ButtonBar = 2131493129;
            
            // aapt resource value: 0x7f0c010a
            public const int Widget_AppCompat_ButtonBar_AlertDialog = 2131493130;
            
            // aapt resource value: 0x7f0c010b
            public const int Widget_AppCompat_CompoundButton_CheckBox = 2131493131;
            
            // aapt resource value: 0x7f0c010c
            public const int Widget_AppCompat_CompoundButton_RadioButton = 2131493132;
            
            // aapt resource value: 0x7f0c010d
            public const int Widget_AppCompat_CompoundButton_Switch = 2131493133;
            
            // aapt resource value: 0x7f0c010e
            public const int Widget_AppCompat_DrawerArrowToggle = 2131493134;
            
            // aapt resource value: 0x7f0c010f
            public const int Widget_AppCompat_DropDownItem_Spinner = 2131493135;
            
            // aapt resource value: 0x7f0c0110
            public const int Widget_AppCompat_EditText = 2131493136;
            
            // aapt resource value: 0x7f0c0111
            public const int Widget_AppCompat_ImageButton = 2131493137;
            
            // aapt resource value: 0x7f0c0112
            public const int Widget_AppCompat_Light_ActionBar = 2131493138;
            
            // aapt resource value: 0x7f0c0113
            public const int Widget_AppCompat_Light_ActionBar_Solid = 2131493139;
            
            // aapt resource value: 0x7f0c0114
            public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131493140;
            
            // aapt resource value: 0x7f0c0115
            public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131493141;
            
            // aapt resource value: 0x7f0c0116
            public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131493142;
            
            // aapt resource value: 0x7f0c0117
            public const int Widget_AppCompat_Light_ActionBar_TabText = 2131493143;
            
            // aapt resource value: 0x7f0c0118
            public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131493144;
            
            // aapt resource value: 0x7f0c0119
            public const int Widget_AppCompat_Light_ActionBar_TabView = 2131493145;
            
            // aapt resource value: 0x7f0c011a
            public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131493146;
            
            // aapt resource value: 0x7f0c011b
            public const int Widget_AppCompat_Light_ActionButton = 2131493147;
            
            // aapt resource value: 0x7f0c011c
            public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131493148;
            
            // aapt resource value: 0x7f0c011d
            public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131493149;
            
            // aapt resource value: 0x7f0c011e
            public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131493150;
            
            // aapt resource value: 0x7f0c011f
            public const int Widget_AppCompat_Light_ActivityChooserView = 2131493151;
            
            // aapt resource value: 0x7f0c0120
            public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131493152;
            
            // aapt resource value: 0x7f0c0121
            public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131493153;
            
            // aapt resource value: 0x7f0c0122
            public const int Widget_AppCompat_Light_ListPopupWindow = 2131493154;
            
            // aapt resource value: 0x7f0c0123
            public const int Widget_AppCompat_Light_ListView_DropDown = 2131493155;
            
            // aapt resource value: 0x7f0c0124
            public const int Widget_AppCompat_Light_PopupMenu = 2131493156;
            
            // aapt resource value: 0x7f0c0125
            public const int Widget_AppCompat_Light_PopupMenu_Overflow = 2131493157;
            
            // aapt resource value: 0x7f0c0126
            public const int Widget_AppCompat_Light_SearchView = 2131493158;
            
            // aapt resource value: 0x7f0c0127
            public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131493159;
            
            // aapt resource value: 0x7f0c0128
            public const int Widget_AppCompat_ListPopupWindow = 2131493160;
            
            // aapt resource value: 0x7f0c0129
            public const int Widget_AppCompat_ListView = 2131493161;
            
            // aapt resource value: 0x7f0c012a
            public const int Widget_AppCompat_ListView_DropDown = 2131493162;
            
            // aapt resource value: 0x7f0c012b
            public const int Widget_AppCompat_ListView_Menu = 2131493163;
            
            // aapt resource value: 0x7f0c012c
            public const int Widget_AppCompat_PopupMenu = 2131493164;
            
            // aapt resource value: 0x7f0c012d
            public const int Widget_AppCompat_PopupMenu_Overflow = 2131493165;
            
            // aapt resource value: 0x7f0c012e
            public const int Widget_AppCompat_PopupWindow = 2131493166;
            
            // aapt resource value: 0x7f0c012f
            public const int Widget_AppCompat_ProgressBar = 2131493167;
            
            // aapt resource value: 0x7f0c0130
            public const int Widget_AppCompat_ProgressBar_Horizontal = 2131493168;
            
            // aapt resource value: 0x7f0c0131
            public const int Widget_AppCompat_RatingBar = 2131493169;
            
            // aapt resource value: 0x7f0c0132
            public const int Widget_AppCompat_RatingBar_Indicator = 2131493170;
            
            // aapt resource value: 0x7f0c0133
            public const int Widget_AppCompat_RatingBar_Small = 2131493171;
            
            // aapt resource value: 0x7f0c0134
            public const int Widget_AppCompat_SearchView = 2131493172;
            
            // aapt resource value: 0x7f0c0135
            public const int Widget_AppCompat_SearchView_ActionBar = 2131493173;
            
            // aapt resource value: 0x7f0c0136
            public const int Widget_AppCompat_SeekBar = 2131493174;
            
            // aapt resource value: 0x7f0c0137
            public const int Widget_AppCompat_Spinner = 2131493175;
            
            // aapt resource value: 0x7f0c0138
            public const int Widget_AppCompat_Spinner_DropDown = 2131493176;
            
            // aapt resource value: 0x7f0c0139
            public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131493177;
            
            // aapt resource value: 0x7f0c013a
            public const int Widget_AppCompat_Spinner_Underlined = 2131493178;
            
            // aapt resource value: 0x7f0c013b
            public const int Widget_AppCompat_TextView_SpinnerItem = 2131493179;
            
            // aapt resource value: 0x7f0c013c
            public const int Widget_AppCompat_Toolbar = 2131493180;
            
            // aapt resource value: 0x7f0c013d
            public const int Widget_AppCompat_Toolbar_Button_Navigation = 2131493181;
            
            // aapt resource value: 0x7f0c013e
            public const int about_About = 2131493182;
            
            // aapt resource value: 0x7f0c013f
            public const int about_About_wrapper = 2131493183;
            
            // aapt resource value: 0x7f0c0140
            public const int about_description = 2131493184;
            
            // aapt resource value: 0x7f0c0141
            public const int about_elementTextAppearance = 2131493185;
            
            // aapt resource value: 0x7f0c0142
            public const int about_groupTextAppearance = 2131493186;
            
            // aapt resource value: 0x7f0c0143
            public const int about_image = 2131493187;
            
            // aapt resource value: 0x7f0c0144
            public const int about_separator = 2131493188;
            
            // aapt resource value: 0x7f0c0145
            public const int about_sub_wrapper = 2131493189;
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
        
        public class Styleable {
            
            // aapt resource value: { 0x7F01002A,0x7F01002B,0x7F01002C,0x7F01004B,0x7F01004C,0x7F01004D,0x7F01004E,0x7F010050,0x7F010054,0x7F010055,0x7F010060,0x7F010064,0x7F010065,0x7F010066,0x7F010067,0x7F010068,0x7F01006B,0x7F01006E,0x7F01007A,0x7F010081,0x7F010089,0x7F01008C,0x7F01008D,0x7F0100A5,0x7F0100A8,0x7F0100BA,0x7F0100C2 }
            public static int[] ActionBar = new int[] { 2130772010, 2130772011, 2130772012, 2130772043, 2130772044, 2130772045, 2130772046, 2130772048, 2130772052, 2130772053, 2130772064, 2130772068, 2130772069, 2130772070, 2130772071, 2130772072, 2130772075, 2130772078, 2130772090, 2130772097, 2130772105, 2130772108, 2130772109, 2130772133, 2130772136, 2130772154, 2130772162 };
            
            // aapt resource value: 0
            public const int ActionBar_background = 0;
            
            // aapt resource value: 1
            public const int ActionBar_backgroundSplit = 1;
            
            // aapt resource value: 2
            public const int ActionBar_backgroundStacked = 2;
            
            // aapt resource value: 3
            public const int ActionBar_contentInsetEnd = 3;
            
            // aapt resource value: 4
            public const int ActionBar_contentInsetLeft = 4;
            
            // aapt resource value: 5
            public const int ActionBar_contentInsetRight = 5;
            
            // aapt resource value: 6
            public const int ActionBar_contentInsetStart = 6;
            
            // aapt resource value: 7
            public const int ActionBar_customNavigationLayout = 7;
            
            // aapt resource value: 8
            public const int ActionBar_displayOptions = 8;
            
            // aapt resource value: 9
            public const int ActionBar_divider = 9;
            
            // aapt resource value: 10
            public const int ActionBar_elevation = 10;
            
            // aapt resource value: 11
            public const int ActionBar_height = 11;
            
            // aapt resource value: 12
            public const int ActionBar_hideOnContentScroll = 12;
            
            // aapt resource value: 13
            public const int ActionBar_homeAsUpIndicator = 13;
            
            // aapt resource value: 14
            public const int ActionBar_homeLayout = 14;
            
            // aapt resource value: 15
            public const int ActionBar_icon = 15;
            
            // aapt resource value: 16
            public const int ActionBar_indeterminateProgressStyle = 16;
            
            // aapt resource value: 17
            public const int ActionBar_itemPadding = 17;
            
            // aapt resource value: 18
            public const int ActionBar_logo = 18;
            
            // aapt resource value: 19
            public const int ActionBar_navigationMode = 19;
            
            // aapt resource value: 20
            public const int ActionBar_popupTheme = 20;
            
            // aapt resource value: 21
            public const int ActionBar_progressBarPadding = 21;
            
            // aapt resource value: 22
            public const int ActionBar_progressBarStyle = 22;
            
            // aapt resource value: 23
            public const int ActionBar_subtitle = 23;
            
            // aapt resource value: 24
            public const int ActionBar_subtitleTextStyle = 24;
            
            // aapt resource value: 25
            public const int ActionBar_title = 25;
            
            // aapt resource value: 26
            public const int ActionBar_titleTextStyle = 26;
            
            // aapt resource value: { 0x010100B3 }
            public static int[] ActionBarLayout = new int[] { 16842931 };
            
            // aapt resource value: 0
            public const int ActionBarLayout_android_layout_gravity = 0;
            
            // aapt resource value: { 0x0101013F }
            public static int[] ActionMenuItemView = new int[] { 16843071 };
            
            // aapt resource value: 0
            public const int ActionMenuItemView_android_minWidth = 0;
            
            // aapt resource value: { }
            public static int[] ActionMenuView = new int[] { };
            
            // aapt resource value: { 0x7F01002A,0x7F01002B,0x7F01003E,0x7F010064,0x7F0100A8,0x7F0100C2 }
            public static int[] ActionMode = new int[] { 2130772010, 2130772011, 2130772030, 2130772068, 2130772136, 2130772162 };
            
            // aapt resource value: 0
            public const int ActionMode_background = 0;
            
            // aapt resource value: 1
            public const int ActionMode_backgroundSplit = 1;
            
            // aapt resource value: 2
            public const int ActionMode_closeItemLayout = 2;
            
            // aapt resource value: 3
            public const int ActionMode_height = 3;
            
            // aapt resource value: 4
            public const int ActionMode_subtitleTextStyle = 4;
            
            // aapt resource value: 5
            public const int ActionMode_titleTextStyle = 5;
            
            // aapt resource value: { 0x7F010061,0x7F01006C }
            public static int[] ActivityChooserView = new int[] { 2130772065, 2130772076 };
            
            // aapt resource value: 0
            public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 0;
            
            // aapt resource value: 1
            public const int ActivityChooserView_initialActivityCount = 1;
            
            // aapt resource value: { 0x010100F2,0x7F010036,0x7F010072,0x7F010073,0x7F01007E,0x7F01009D }
            public static int[] AlertDialog = new int[] { 16842994, 2130772022, 2130772082, 2130772083, 2130772094, 2130772125 };
            
            // aapt resource value: 0
            public const int AlertDialog_android_layout = 0;
            
            // aapt resource value: 1
            public const int AlertDialog_buttonPanelSideLayout = 1;
            
            // aapt resource value: 2
            public const int AlertDialog_listItemLayout = 2;
            
            // aapt resource value: 3
            public const int AlertDialog_listLayout = 3;
            
            // aapt resource value: 4
            public const int AlertDialog_multiChoiceItemLayout = 4;
            
            // aapt resource value: 5
            public const int AlertDialog_singleChoiceItemLayout = 5;
            
            // aapt resource value: { 0x01010119,0x7F0100A2 }
            public static int[] AppCompatImageView = new int[] { 16843033, 2130772130 };
            
            // aapt resource value: 0
            public const int AppCompatImageView_android_src = 0;
            
            // aapt resource value: 1
            public const int AppCompatImageView_srcCompat = 1;
            
            // aapt resource value: { 0x01010034,0x7F0100AE }
            public static int[] AppCompatTextView = new int[] { 16842804, 2130772142 };
            
            // aapt resource value: 0
            public const int AppCompatTextView_android_textAppearance = 0;
            
            // aapt resource value: 1
            public const int AppCompatTextView_textAllCaps = 1;
            
            // aapt resource value: { 0x01010057,0x010100AE,0x7F010000,0x7F010001,0x7F010002,0x7F010003,0x7F010004,0x7F010005,0x7F010006,0x7F010007,0x7F010008,0x7F010009,0x7F01000A,0x7F01000B,0x7F01000C,0x7F01000E,0x7F01000F,0x7F010010,0x7F010011,0x7F010012,0x7F010013,0x7F010014,0x7F010015,0x7F010016,0x7F010017,0x7F010018,0x7F010019,0x7F01001A,0x7F01001B,0x7F01001C,0x7F01001D,0x7F01001E,0x7F010021,0x7F010022,0x7F010023,0x7F010024,0x7F010025,0x7F010029,0x7F010030,0x7F010031,0x7F010032,0x7F010033,0x7F010034,0x7F010035,0x7F010037,0x7F010038,0x7F01003B,0x7F01003C,0x7F010042,0x7F010043,0x7F010044,0x7F010045,0x7F010046,0x7F010047,0x7F010048,0x7F010049,0x7F01004F,0x7F010052,0x7F010053,0x7F010056,0x7F010058,0x7F01005B,0x7F01005C,0x7F01005D,0x7F01005E,0x7F01005F,0x7F010066,0x7F01006A,0x7F010070,0x7F010071,0x7F010074,0x7F010075,0x7F010076,0x7F010077,0x7F010078,0x7F010079,0x7F010085,0x7F010086,0x7F010087,0x7F010088,0x7F01008A,0x7F010090,0x7F010091,0x7F010092,0x7F010093,0x7F010096,0x7F010097,0x7F010098,0x7F010099,0x7F01009F,0x7F0100A0,0x7F0100AC,0x7F0100AF,0x7F0100B0,0x7F0100B1,0x7F0100B2,0x7F0100B3,0x7F0100B4,0x7F0100B5,0x7F0100B6,0x7F0100C3,0x7F0100C4,0x7F0100C7,0x7F0100C8,0x7F0100C9,0x7F0100CA,0x7F0100CB,0x7F0100CC,0x7F0100CD,0x7F0100CE,0x7F0100CF,0x7F0100D0 }
            public static int[] AppCompatTheme = new int[] { 16842839, 16842926, 2130771968, 2130771969, 2130771970, 2130771971, 2130771972, 2130771973, 2130771974, 2130771975, 2130771976, 2130771977, 2130771978, 2130771979, 2130771980, 2130771982, 2130771983, 2130771984, 2130771985, 2130771986, 2130771987, 2130771988, 2130771989, 2130771990, 2130771991, 2130771992, 2130771993, 2130771994, 2130771995, 2130771996, 2130771997, 2130771998, 2130772001, 2130772002, 2130772003, 2130772004, 2130772005, 2130772009, 2130772016, 2130772017, 2130772018, 2130772019, 2130772020, 2130772021, 2130772023, 2130772024, 2130772027, 2130772028, 2130772034, 2130772035, 2130772036, 2130772037, 2130772038, 2130772039, 2130772040, 2130772041, 2130772047, 2130772050, 2130772051, 2130772054, 2130772056, 2130772059, 2130772060, 2130772061, 2130772062, 2130772063, 2130772070, 2130772074, 2130772080, 2130772081, 2130772084, 2130772085, 2130772086, 2130772087, 2130772088, 2130772089, 2130772101, 2130772102, 2130772103, 2130772104, 2130772106, 2130772112, 2130772113, 2130772114, 2130772115, 2130772118, 2130772119, 2130772120, 2130772121, 2130772127, 2130772128, 2130772140, 2130772143, 2130772144, 2130772145, 2130772146, 2130772147, 2130772148, 2130772149, 2130772150, 2130772163, 2130772164, 2130772167, 2130772168, 2130772169, 2130772170, 2130772171, 2130772172, 2130772173, 2130772174, 2130772175, 2130772176 };
            
            // aapt resource value: 0
            public const int AppCompatTheme_android_windowIsFloating = 0;
            
            // aapt resource value: 1
            public const int AppCompatTheme_android_windowAnimationStyle = 1;
            
            // aapt resource value: 2
            public const int AppCompatTheme_actionBarDivider = 2;
            
            // aapt resource value: 3
            public const int AppCompatTheme_actionBarItemBackground = 3;
            
            // aapt resource value: 4
            public const int AppCompatTheme_actionBarPopupTheme = 4;
            
            // aapt resource value: 5
            public const int AppCompatTheme_actionBarSize = 5;
            
            // aapt resource value: 6
            public const int AppCompatTheme_actionBarSplitStyle = 6;
            
            // aapt resource value: 7
            public const int AppCompatTheme_actionBarStyle = 7;
            
            // aapt resource value: 8
            public const int AppCompatTheme_actionBarTabBarStyle = 8;
            
            // aapt resource value: 9
            public const int AppCompatTheme_actionBarTabStyle = 9;
            
            // aapt resource value: 10
            public const int AppCompatTheme_actionBarTabTextStyle = 10;
            
            // aapt resource value: 11
            public const int AppCompatTheme_actionBarTheme = 11;
            
            // aapt resource value: 12
            public const int AppCompatTheme_actionBarWidgetTheme = 12;
            
            // aapt resource value: 13
            public const int AppCompatTheme_actionButtonStyle = 13;
            
            // aapt resource value: 14
            public const int AppCompatTheme_actionDropDownStyle = 14;
            
            // aapt resource value: 15
            public const int AppCompatTheme_actionMenuTextAppearance = 15;
            
            // aapt resource value: 16
            public const int AppCompatTheme_actionMenuTextColor = 16;
            
            // aapt resource value: 17
            public const int AppCompatTheme_actionModeBackground = 17;
            
            // aapt resource value: 18
            public const int AppCompatTheme_actionModeCloseButtonStyle = 18;
            
            // aapt resource value: 19
            public const int AppCompatTheme_actionModeCloseDrawable = 19;
            
            // aapt resource value: 20
            public const int AppCompatTheme_actionModeCopyDrawable = 20;
            
            // aapt resource value: 21
            public const int AppCompatTheme_actionModeCutDrawable = 21;
            
            // aapt resource value: 22
            public const int AppCompatTheme_actionModeFindDrawable = 22;
            
            // aapt resource value: 23
            public const int AppCompatTheme_actionModePasteDrawable = 23;
            
            // aapt resource value: 24
            public const int AppCompatTheme_actionModePopupWindowStyle = 24;
            
            // aapt resource value: 25
            public const int AppCompatTheme_actionModeSelectAllDrawable = 25;
            
            // aapt resource value: 26
            public const int AppCompatTheme_actionModeShareDrawable = 26;
            
            // aapt resource value: 27
            public const int AppCompatTheme_actionModeSplitBackground = 27;
            
            // aapt resource value: 28
            public const int AppCompatTheme_actionModeStyle = 28;
            
            // aapt resource value: 29
            public const int AppCompatTheme_actionModeWebSearchDrawable = 29;
            
            // aapt resource value: 30
            public const int AppCompatTheme_actionOverflowButtonStyle = 30;
            
            // aapt resource value: 31
            public const int AppCompatTheme_actionOverflowMenuStyle = 31;
            
            // aapt resource value: 32
            public const int AppCompatTheme_activityChooserViewStyle = 32;
            
            // aapt resource value: 33
            public const int AppCompatTheme_alertDialogButtonGroupStyle = 33;
            
            // aapt resource value: 34
            public const int AppCompatTheme_alertDialogCenterButtons = 34;
            
            // aapt resource value: 35
            public const int AppCompatTheme_alertDialogStyle = 35;
            
            // aapt resource value: 36
            public const int AppCompatTheme_alertDialogTheme = 36;
            
            // aapt resource value: 37
            public const int AppCompatTheme_autoCompleteTextViewStyle = 37;
            
            // aapt resource value: 38
            public const int AppCompatTheme_borderlessButtonStyle = 38;
            
            // aapt resource value: 39
            public const int AppCompatTheme_buttonBarButtonStyle = 39;
            
            // aapt resource value: 40
            public const int AppCompatTheme_buttonBarNegativeButtonStyle = 40;
            
            // aapt resource value: 41
            public const int AppCompatTheme_buttonBarNeutralButtonStyle = 41;
            
            // aapt resource value: 42
            public const int AppCompatTheme_buttonBarPositiveButtonStyle = 42;
            
            // aapt resource value: 43
            public const int AppCompatTheme_buttonBarStyle = 43;
            
            // aapt resource value: 44
            public const int AppCompatTheme_buttonStyle = 44;
            
            // aapt resource value: 45
            public const int AppCompatTheme_buttonStyleSmall = 45;
            
            // aapt resource value: 46
            public const int AppCompatTheme_checkboxStyle = 46;
            
            // aapt resource value: 47
            public const int AppCompatTheme_checkedTextViewStyle = 47;
            
            // aapt resource value: 48
            public const int AppCompatTheme_colorAccent = 48;
            
            // aapt resource value: 49
            public const int AppCompatTheme_colorButtonNormal = 49;
            
            // aapt resource value: 50
            public const int AppCompatTheme_colorControlActivated = 50;
            
            // aapt resource value: 51
            public const int AppCompatTheme_colorControlHighlight = 51;
            
            // aapt resource value: 52
            public const int AppCompatTheme_colorControlNormal = 52;
            
            // aapt resource value: 53
            public const int AppCompatTheme_colorPrimary = 53;
            
            // aapt resource value: 54
            public const int AppCompatTheme_colorPrimaryDark = 54;
            
            // aapt resource value: 55
            public const int AppCompatTheme_colorSwitchThumbNormal = 55;
            
            // aapt resource value: 56
            public const int AppCompatTheme_controlBackground = 56;
            
            // aapt resource value: 57
            public const int AppCompatTheme_dialogPreferredPadding = 57;
            
            // aapt resource value: 58
            public const int AppCompatTheme_dialogTheme = 58;
            
            // aapt resource value: 59
            public const int AppCompatTheme_dividerHorizontal = 59;
            
            // aapt resource value: 60
            public const int AppCompatTheme_dividerVertical = 60;
            
            // aapt resource value: 61
            public const int AppCompatTheme_dropDownListViewStyle = 61;
            
            // aapt resource value: 62
            public const int AppCompatTheme_dropdownListPreferredItemHeight = 62;
            
            // aapt resource value: 63
            public const int AppCompatTheme_editTextBackground = 63;
            
            // aapt resource value: 64
            public const int AppCompatTheme_editTextColor = 64;
            
            // aapt resource value: 65
            public const int AppCompatTheme_editTextStyle = 65;
            
            // aapt resource value: 66
            public const int AppCompatTheme_homeAsUpIndicator = 66;
            
            // aapt resource value: 67
            public const int AppCompatTheme_imageButtonStyle = 67;
            
            // aapt resource value: 68
            public const int AppCompatTheme_listChoiceBackgroundIndicator = 68;
            
            // aapt resource value: 69
            public const int AppCompatTheme_listDividerAlertDialog = 69;
            
            // aapt resource value: 70
            public const int AppCompatTheme_listPopupWindowStyle = 70;
            
            // aapt resource value: 71
            public const int AppCompatTheme_listPreferredItemHeight = 71;
            
            // aapt resource value: 72
            public const int AppCompatTheme_listPreferredItemHeightLarge = 72;
            
            // aapt resource value: 73
            public const int AppCompatTheme_listPreferredItemHeightSmall = 73;
            
            // aapt resource value: 74
            public const int AppCompatTheme_listPreferredItemPaddingLeft = 74;
            
            // aapt resource value: 75
            public const int AppCompatTheme_listPreferredItemPaddingRight = 75;
            
            // aapt resource value: 76
            public const int AppCompatTheme_panelBackground = 76;
            
            // aapt resource value: 77
            public const int AppCompatTheme_panelMenuListTheme = 77;
            
            // aapt resource value: 78
            public const int AppCompatTheme_panelMenuListWidth = 78;
            
            // aapt resource value: 79
            public const int AppCompatTheme_popupMenuStyle = 79;
            
            // aapt resource value: 80
            public const int AppCompatTheme_popupWindowStyle = 80;
            
            // aapt resource value: 81
            public const int AppCompatTheme_radioButtonStyle = 81;
            
            // aapt resource value: 82
            public const int AppCompatTheme_ratingBarStyle = 82;
            
            // aapt resource value: 83
            public const int AppCompatTheme_ratingBarStyleIndicator = 83;
            
            // aapt resource value: 84
            public const int AppCompatTheme_ratingBarStyleSmall = 84;
            
            // aapt resource value: 85
            public const int AppCompatTheme_searchViewStyle = 85;
            
            // aapt resource value: 86
            public const int AppCompatTheme_seekBarStyle = 86;
            
            // aapt resource value: 87
            public const int AppCompatTheme_selectableItemBackground = 87;
            
            // aapt resource value: 88
            public const int AppCompatTheme_selectableItemBackgroundBorderless = 88;
            
            // aapt resource value: 89
            public const int AppCompatTheme_spinnerDropDownItemStyle = 89;
            
            // aapt resource value: 90
            public const int AppCompatTheme_spinnerStyle = 90;
            
            // aapt resource value: 91
            public const int AppCompatTheme_switchStyle = 91;
            
            // aapt resource value: 92
            public const int AppCompatTheme_textAppearanceLargePopupMenu = 92;
            
            // aapt resource value: 93
            public const int AppCompatTheme_textAppearanceListItem = 93;
            
            // aapt resource value: 94
            public const int AppCompatTheme_textAppearanceListItemSmall = 94;
            
            // aapt resource value: 95
            public const int AppCompatTheme_textAppearanceSearchResultSubtitle = 95;
            
            // aapt resource value: 96
            public const int AppCompatTheme_textAppearanceSearchResultTitle = 96;
            
            // aapt resource value: 97
            public const int AppCompatTheme_textAppearanceSmallPopupMenu = 97;
            
            // aapt resource value: 98
            public const int AppCompatTheme_textColorAlertDialogListItem = 98;
            
            // aapt resource value: 99
            public const int AppCompatTheme_textColorSearchUrl = 99;
            
            // aapt resource value: 100
            public const int AppCompatTheme_toolbarNavigationButtonStyle = 100;
            
            // aapt resource value: 101
            public const int AppCompatTheme_toolbarStyle = 101;
            
            // aapt resource value: 102
            public const int AppCompatTheme_windowActionBar = 102;
            
            // aapt resource value: 103
            public const int AppCompatTheme_windowActionBarOverlay = 103;
            
            // aapt resource value: 104
            public const int AppCompatTheme_windowActionModeOverlay = 104;
            
            // aapt resource value: 105
            public const int AppCompatTheme_windowFixedHeightMajor = 105;
            
            // aapt resource value: 106
            public const int AppCompatTheme_windowFixedHeightMinor = 106;
            
            // aapt resource value: 107
            public const int AppCompatTheme_windowFixedWidthMajor = 107;
            
            // aapt resource value: 108
            public const int AppCompatTheme_windowFixedWidthMinor = 108;
            
            // aapt resource value: 109
            public const int AppCompatTheme_windowMinWidthMajor = 109;
            
            // aapt resource value: 110
            public const int AppCompatTheme_windowMinWidthMinor = 110;
            
            // aapt resource value: 111
            public const int AppCompatTheme_windowNoTitle = 111;
            
            // aapt resource value: { 0x7F010026 }
            public static int[] ButtonBarLayout = new int[] { 2130772006 };
            
            // aapt resource value: 0
            public const int ButtonBarLayout_allowStacking = 0;
            
            // aapt resource value: { 0x01010107,0x7F010039,0x7F01003A }
            public static int[] CompoundButton = new int[] { 16843015, 2130772025, 2130772026 };
            
            // aapt resource value: 0
            public const int CompoundButton_android_button = 0;
            
            // aapt resource value: 1
            public const int CompoundButton_buttonTint = 1;
            
            // aapt resource value: 2
            public const int CompoundButton_buttonTintMode = 2;
            
            // aapt resource value: { 0x7F010027,0x7F010028,0x7F01002F,0x7F010041,0x7F010059,0x7F010062,0x7F01009E,0x7F0100B8 }
            public static int[] DrawerArrowToggle = new int[] { 2130772007, 2130772008, 2130772015, 2130772033, 2130772057, 2130772066, 2130772126, 2130772152 };
            
            // aapt resource value: 0
            public const int DrawerArrowToggle_arrowHeadLength = 0;
            
            // aapt resource value: 1
            public const int DrawerArrowToggle_arrowShaftLength = 1;
            
            // aapt resource value: 2
            public const int DrawerArrowToggle_barLength = 2;
            
            // aapt resource value: 3
            public const int DrawerArrowToggle_color = 3;
            
            // aapt resource value: 4
            public const int DrawerArrowToggle_drawableSize = 4;
            
            // aapt resource value: 5
            public const int DrawerArrowToggle_gapBetweenBars = 5;
            
            // aapt resource value: 6
            public const int DrawerArrowToggle_spinBars = 6;
            
            // aapt resource value: 7
            public const int DrawerArrowToggle_thickness = 7;
            
            // aapt resource value: { 0x010100AF,0x010100C4,0x01010126,0x01010127,0x01010128,0x7F010055,0x7F010057,0x7F01007D,0x7F01009B }
            public static int[] LinearLayoutCompat = new int[] { 16842927, 16842948, 16843046, 16843047, 16843048, 2130772053, 2130772055, 2130772093, 2130772123 };
            
            // aapt resource value: 0
            public const int LinearLayoutCompat_android_gravity = 0;
            
            // aapt resource value: 1
            public const int LinearLayoutCompat_android_orientation = 1;
            
            // aapt resource value: 2
            public const int LinearLayoutCompat_android_baselineAligned = 2;
            
            // aapt resource value: 3
            public const int LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
            
            // aapt resource value: 4
            public const int LinearLayoutCompat_android_weightSum = 4;
            
            // aapt resource value: 5
            public const int LinearLayoutCompat_divider = 5;
            
            // aapt resource value: 6
            public const int LinearLayoutCompat_dividerPadding = 6;
            
            // aapt resource value: 7
            public const int LinearLayoutCompat_measureWithLargestChild = 7;
            
            // aapt resource value: 8
            public const int LinearLayoutCompat_showDividers = 8;
            
            // aapt resource value: { 0x010100B3,0x010100F4,0x010100F5,0x01010181 }
            public static int[] LinearLayoutCompat_Layout = new int[] { 16842931, 16842996, 16842997, 16843137 };
            
            // aapt resource value: 0
            public const int LinearLayoutCompat_Layout_android_layout_gravity = 0;
            
            // aapt resource value: 1
            public const int LinearLayoutCompat_Layout_android_layout_width = 1;
            
            // aapt resource value: 2
            public const int LinearLayoutCompat_Layout_android_layout_height = 2;
            
            // aapt resource value: 3
            public const int LinearLayoutCompat_Layout_android_layout_weight = 3;
            
            // aapt resource value: { 0x010102AC,0x010102AD }
            public static int[] ListPopupWindow = new int[] { 16843436, 16843437 };
            
            // aapt resource value: 0
            public const int ListPopupWindow_android_dropDownHorizontalOffset = 0;
            
            // aapt resource value: 1
            public const int ListPopupWindow_android_dropDownVerticalOffset = 1;
            
            // aapt resource value: { 0x0101000E,0x010100D0,0x01010194,0x010101DE,0x010101DF,0x010101E0 }
            public static int[] MenuGroup = new int[] { 16842766, 16842960, 16843156, 16843230, 16843231, 16843232 };
            
            // aapt resource value: 0
            public const int MenuGroup_android_enabled = 0;
            
            // aapt resource value: 1
            public const int MenuGroup_android_id = 1;
            
            // aapt resource value: 2
            public const int MenuGroup_android_visible = 2;
            
            // aapt resource value: 3
            public const int MenuGroup_android_menuCategory = 3;
            
            // aapt resource value: 4
            public const int MenuGroup_android_orderInCategory = 4;
            
            // aapt resource value: 5
            public const int MenuGroup_android_checkableBehavior = 5;
            
            // aapt resource value: { 0x01010002,0x0101000E,0x010100D0,0x01010106,0x01010194,0x010101DE,0x010101DF,0x010101E1,0x010101E2,0x010101E3,0x010101E4,0x010101E5,0x0101026F,0x7F01000D,0x7F01001F,0x7F010020,0x7F01009A }
            public static int[] MenuItem = new int[] { 16842754, 16842766, 16842960, 16843014, 16843156, 16843230, 16843231, 16843233, 16843234, 16843235, 16843236, 16843237, 16843375, 2130771981, 2130771999, 2130772000, 2130772122 };
            
            // aapt resource value: 0
            public const int MenuItem_android_icon = 0;
            
            // aapt resource value: 1
            public const int MenuItem_android_enabled = 1;
            
            // aapt resource value: 2
            public const int MenuItem_android_id = 2;
            
            // aapt resource value: 3
            public const int MenuItem_android_checked = 3;
            
            // aapt resource value: 4
            public const int MenuItem_android_visible = 4;
            
            // aapt resource value: 5
            public const int MenuItem_android_menuCategory = 5;
            
            // aapt resource value: 6
            public const int MenuItem_android_orderInCategory = 6;
            
            // aapt resource value: 7
            public const int MenuItem_android_title = 7;
            
            // aapt resource value: 8
            public const int MenuItem_android_titleCondensed = 8;
            
            // aapt resource value: 9
            public const int MenuItem_android_alphabeticShortcut = 9;
            
            // aapt resource value: 10
            public const int MenuItem_android_numericShortcut = 10;
            
            // aapt resource value: 11
            public const int MenuItem_android_checkable = 11;
            
            // aapt resource value: 12
            public const int MenuItem_android_onClick = 12;
            
            // aapt resource value: 13
            public const int MenuItem_actionLayout = 13;
            
            // aapt resource value: 14
            public const int MenuItem_actionProviderClass = 14;
            
            // aapt resource value: 15
            public const int MenuItem_actionViewClass = 15;
            
            // aapt resource value: 16
            public const int MenuItem_showAsAction = 16;
            
            // aapt resource value: { 0x010100AE,0x0101012C,0x0101012D,0x0101012E,0x0101012F,0x01010130,0x01010131,0x7F01008B }
            public static int[] MenuView = new int[] { 16842926, 16843052, 16843053, 16843054, 16843055, 16843056, 16843057, 2130772107 };
            
            // aapt resource value: 0
            public const int MenuView_android_windowAnimationStyle = 0;
            
            // aapt resource value: 1
            public const int MenuView_android_itemTextAppearance = 1;
            
            // aapt resource value: 2
            public const int MenuView_android_horizontalDivider = 2;
            
            // aapt resource value: 3
            public const int MenuView_android_verticalDivider = 3;
            
            // aapt resource value: 4
            public const int MenuView_android_headerBackground = 4;
            
            // aapt resource value: 5
            public const int MenuView_android_itemBackground = 5;
            
            // aapt resource value: 6
            public const int MenuView_android_itemIconDisabledAlpha = 6;
            
            // aapt resource value: 7
            public const int MenuView_preserveIconSpacing = 7;
            
            // aapt resource value: { 0x01010176,0x7F010082 }
            public static int[] PopupWindow = new int[] { 16843126, 2130772098 };
            
            // aapt resource value: 0
            public const int PopupWindow_android_popupBackground = 0;
            
            // aapt resource value: 1
            public const int PopupWindow_overlapAnchor = 1;
            
            // aapt resource value: { 0x7F0100A3 }
            public static int[] PopupWindowBackgroundState = new int[] { 2130772131 };
            
            // aapt resource value: 0
            public const int PopupWindowBackgroundState_state_above_anchor = 0;
            
            // aapt resource value: { 0x010100DA,0x0101011F,0x01010220,0x01010264,0x7F01003D,0x7F01004A,0x7F010051,0x7F010063,0x7F010069,0x7F01006F,0x7F01008E,0x7F01008F,0x7F010094,0x7F010095,0x7F0100A4,0x7F0100A9,0x7F0100C6 }
            public static int[] SearchView = new int[] { 16842970, 16843039, 16843296, 16843364, 2130772029, 2130772042, 2130772049, 2130772067, 2130772073, 2130772079, 2130772110, 2130772111, 2130772116, 2130772117, 2130772132, 2130772137, 2130772166 };
            
            // aapt resource value: 0
            public const int SearchView_android_focusable = 0;
            
            // aapt resource value: 1
            public const int SearchView_android_maxWidth = 1;
            
            // aapt resource value: 2
            public const int SearchView_android_inputType = 2;
            
            // aapt resource value: 3
            public const int SearchView_android_imeOptions = 3;
            
            // aapt resource value: 4
            public const int SearchView_closeIcon = 4;
            
            // aapt resource value: 5
            public const int SearchView_commitIcon = 5;
            
            // aapt resource value: 6
            public const int SearchView_defaultQueryHint = 6;
            
            // aapt resource value: 7
            public const int SearchView_goIcon = 7;
            
            // aapt resource value: 8
            public const int SearchView_iconifiedByDefault = 8;
            
            // aapt resource value: 9
            public const int SearchView_layout = 9;
            
            // aapt resource value: 10
            public const int SearchView_queryBackground = 10;
            
            // aapt resource value: 11
            public const int SearchView_queryHint = 11;
            
            // aapt resource value: 12
            public const int SearchView_searchHintIcon = 12;
            
            // aapt resource value: 13
            public const int SearchView_searchIcon = 13;
            
            // aapt resource value: 14
            public const int SearchView_submitBackground = 14;
            
            // aapt resource value: 15
            public const int SearchView_suggestionRowLayout = 15;
            
            // aapt resource value: 16
            public const int SearchView_voiceIcon = 16;
            
            // aapt resource value: { 0x010100B2,0x01010176,0x0101017B,0x01010262,0x7F010089 }
            public static int[] Spinner = new int[] { 16842930, 16843126, 16843131, 16843362, 2130772105 };
            
            // aapt resource value: 0
            public const int Spinner_android_entries = 0;
            
            // aapt resource value: 1
            public const int Spinner_android_popupBackground = 1;
            
            // aapt resource value: 2
            public const int Spinner_android_prompt = 2;
            
            // aapt resource value: 3
            public const int Spinner_android_dropDownWidth = 3;
            
            // aapt resource value: 4
            public const int Spinner_popupTheme = 4;
            
            // aapt resource value: { 0x01010124,0x01010125,0x01010142,0x7F01009C,0x7F0100A1,0x7F0100AA,0x7F0100AB,0x7F0100AD,0x7F0100B9,0x7F0100C5 }
            public static int[] SwitchCompat = new int[] { 16843044, 16843045, 16843074, 2130772124, 2130772129, 2130772138, 2130772139, 2130772141, 2130772153, 2130772165 };
            
            // aapt resource value: 0
            public const int SwitchCompat_android_textOn = 0;
            
            // aapt resource value: 1
            public const int SwitchCompat_android_textOff = 1;
            
            // aapt resource value: 2
            public const int SwitchCompat_android_thumb = 2;
            
            // aapt resource value: 3
            public const int SwitchCompat_showText = 3;
            
            // aapt resource value: 4
            public const int SwitchCompat_splitTrack = 4;
            
            // aapt resource value: 5
            public const int SwitchCompat_switchMinWidth = 5;
            
            // aapt resource value: 6
            public const int SwitchCompat_switchPadding = 6;
            
            // aapt resource value: 7
            public const int SwitchCompat_switchTextAppearance = 7;
            
            // aapt resource value: 8
            public const int SwitchCompat_thumbTextPadding = 8;
            
            // aapt resource value: 9
            public const int SwitchCompat_track = 9;
            
            // aapt resource value: { 0x01010095,0x01010096,0x01010097,0x01010098,0x01010161,0x01010162,0x01010163,0x01010164,0x7F0100AE }
            public static int[] TextAppearance = new int[] { 16842901, 16842902, 16842903, 16842904, 16843105, 16843106, 16843107, 16843108, 2130772142 };
            
            // aapt resource value: 0
            public const int TextAppearance_android_textSize = 0;
            
            // aapt resource value: 1
            public const int TextAppearance_android_typeface = 1;
            
            // aapt resource value: 2
            public const int TextAppearance_android_textStyle = 2;
            
            // aapt resource value: 3
            public const int TextAppearance_android_textColor = 3;
            
            // aapt resource value: 4
            public const int TextAppearance_android_shadowColor = 4;
            
            // aapt resource value: 5
            public const int TextAppearance_android_shadowDx = 5;
            
            // aapt resource value: 6
            public const int TextAppearance_android_shadowDy = 6;
            
            // aapt resource value: 7
            public const int TextAppearance_android_shadowRadius = 7;
            
            // aapt resource value: 8
            public const int TextAppearance_textAllCaps = 8;
            
            // aapt resource value: { 0x010100AF,0x01010140,0x7F01003F,0x7F010040,0x7F01004B,0x7F01004C,0x7F01004D,0x7F01004E,0x7F01007A,0x7F01007B,0x7F01007C,0x7F01007F,0x7F010080,0x7F010089,0x7F0100A5,0x7F0100A6,0x7F0100A7,0x7F0100BA,0x7F0100BB,0x7F0100BC,0x7F0100BD,0x7F0100BE,0x7F0100BF,0x7F0100C0,0x7F0100C1 }
            public static int[] Toolbar = new int[] { 16842927, 16843072, 2130772031, 2130772032, 2130772043, 2130772044, 2130772045, 2130772046, 2130772090, 2130772091, 2130772092, 2130772095, 2130772096, 2130772105, 2130772133, 2130772134, 2130772135, 2130772154, 2130772155, 2130772156, 2130772157, 2130772158, 2130772159, 2130772160, 2130772161 };
            
            // aapt resource value: 0
            public const int Toolbar_android_gravity = 0;
            
            // aapt resource value: 1
            public const int Toolbar_android_minHeight = 1;
            
            // aapt resource value: 2
            public const int Toolbar_collapseContentDescription = 2;
            
            // aapt resource value: 3
            public const int Toolbar_collapseIcon = 3;
            
            // aapt resource value: 4
            public const int Toolbar_contentInsetEnd = 4;
            
            // aapt resource value: 5
            public const int Toolbar_contentInsetLeft = 5;
            
            // aapt resource value: 6
            public const int Toolbar_contentInsetRight = 6;
            
            // aapt resource value: 7
            public const int Toolbar_contentInsetStart = 7;
            
            // aapt resource value: 8
            public const int Toolbar_logo = 8;
            
            // aapt resource value: 9
            public const int Toolbar_logoDescription = 9;
            
            // aapt resource value: 10
            public const int Toolbar_maxButtonHeight = 10;
            
            // aapt resource value: 11
            public const int Toolbar_navigationContentDescription = 11;
            
            // aapt resource value: 12
            public const int Toolbar_navigationIcon = 12;
            
            // aapt resource value: 13
            public const int Toolbar_popupTheme = 13;
            
            // aapt resource value: 14
            public const int Toolbar_subtitle = 14;
            
            // aapt resource value: 15
            public const int Toolbar_subtitleTextAppearance = 15;
            
            // aapt resource value: 16
            public const int Toolbar_subtitleTextColor = 16;
            
            // aapt resource value: 17
            public const int Toolbar_title = 17;
            
            // aapt resource value: 18
            public const int Toolbar_titleMarginBottom = 18;
            
            // aapt resource value: 19
            public const int Toolbar_titleMarginEnd = 19;
            
            // aapt resource value: 20
            public const int Toolbar_titleMarginStart = 20;
            
            // aapt resource value: 21
            public const int Toolbar_titleMarginTop = 21;
            
            // aapt resource value: 22
            public const int Toolbar_titleMargins = 22;
            
            // aapt resource value: 23
            public const int Toolbar_titleTextAppearance = 23;
            
            // aapt resource value: 24
            public const int Toolbar_titleTextColor = 24;
            
            // aapt resource value: { 0x01010000,0x010100DA,0x7F010083,0x7F010084,0x7F0100B7 }
            public static int[] View = new int[] { 16842752, 16842970, 2130772099, 2130772100, 2130772151 };
            
            // aapt resource value: 0
            public const int View_android_theme = 0;
            
            // aapt resource value: 1
            public const int View_android_focusable = 1;
            
            // aapt resource value: 2
            public const int View_paddingEnd = 2;
            
            // aapt resource value: 3
            public const int View_paddingStart = 3;
            
            // aapt resource value: 4
            public const int View_theme = 4;
            
            // aapt resource value: { 0x010100D4,0x7F01002D,0x7F01002E }
            public static int[] ViewBackgroundHelper = new int[] { 16842964, 2130772013, 2130772014 };
            
            // aapt resource value: 0
            public const int ViewBackgroundHelper_android_background = 0;
            
            // aapt resource value: 1
            public const int ViewBackgroundHelper_backgroundTint = 1;
            
            // aapt resource value: 2
            public const int ViewBackgroundHelper_backgroundTintMode = 2;
            
            // aapt resource value: { 0x010100D0,0x010100F2,0x010100F3 }
            public static int[] ViewStubCompat = new int[] { 16842960, 16842994, 16842995 };
            
            // aapt resource value: 0
            public const int ViewStubCompat_android_id = 0;
            
            // aapt resource value: 1
            public const int ViewStubCompat_android_layout = 1;
            
            // aapt resource value: 2
            public const int ViewStubCompat_android_inflatedId = 2;
            
            static Styleable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
            }
        }
    }
}
#pragma warning restore 1591
