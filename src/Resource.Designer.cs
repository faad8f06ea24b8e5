#pragma warning disable 1591

namespace AppAndroidChurch {
    
    
    /// <summary>
    ///  Flat representation of the resources so that IntelliSense doesn&apos;t have a hissy fit while working in Xaml files
    /// </summary>
    public partial class Resource {
        public class Color {
            public const int D3S_Color_Accent = 2131493122;

            public const int D3S_Color_Atoms_Background = 2131493147;

            public const int D3S_Color_Atoms_Border = 2131493148;

            public const int D3S_Color_Atoms_Button_Back_Accent = 2131492965;

            public const int D3S_Color_Atoms_Button_Back_Accent_Active = 2131492966;

            public const int D3S_Color_Atoms_Button_Back_Background_Active = 2131492967;

            public const int D3S_Color_Atoms_Button_Background = 2131492990;

            public const int D3S_Color_Atoms_Button_Border = 2131492991;

            public const int D3S_Color_Atoms_Button_Check_Accent = 2131492968;

            public const int D3S_Color_Atoms_Button_Check_Accent_Active = 2131492969;

            public const int D3S_Color_Atoms_Button_Check_Background_Active = 2131492970;

            public const int D3S_Color_Atoms_Button_Config_Accent = 2131492971;

            public const int D3S_Color_Atoms_Button_Config_Accent_Active = 2131492972;

            public const int D3S_Color_Atoms_Button_Config_Background_Active = 2131492973;

            public const int D3S_Color_Atoms_Button_Contextual_Background = 2131492980;

            public const int D3S_Color_Atoms_Button_Contextual_Background_Disabled = 2131492982;

            public const int D3S_Color_Atoms_Button_Contextual_Background_Pressed = 2131492981;

            public const int D3S_Color_Atoms_Button_Fenlemex_Accent = 2131492974;

            public const int D3S_Color_Atoms_Button_Fenlemex_Background_Active = 2131492976;

            public const int D3S_Color_Atoms_Button_Fenlemex_Text_Active = 2131492975;

            public const int D3S_Color_Atoms_Button_Edit_Accent = 2131492977;

            public const int D3S_Color_Atoms_Button_Edit_Accent_Active = 2131492978;

            public const int D3S_Color_Atoms_Button_Edit_Background_Active = 2131492979;

            public const int D3S_Color_Atoms_Button_Main_Accent = 2131492953;

            public const int D3S_Color_Atoms_Button_Main_Background = 2131492959;

            public const int D3S_Color_Atoms_Button_Main_Background_Active = 2131492962;

            public const int D3S_Color_Atoms_Button_Main_Background_Disabled = 2131492963;

            public const int D3S_Color_Atoms_Button_Main_Background_Error = 2131492961;

            public const int D3S_Color_Atoms_Button_Main_Background_Ok = 2131492960;

            public const int D3S_Color_Atoms_Button_Main_Border = 2131492964;

            public const int D3S_Color_Atoms_Button_Main_Text = 2131492954;

            public const int D3S_Color_Atoms_Button_Main_Text_Active = 2131492956;

            public const int D3S_Color_Atoms_Button_Main_Text_Disabled = 2131492955;

            public const int D3S_Color_Atoms_Button_Main_Text_Error = 2131492958;

            public const int D3S_Color_Atoms_Button_Main_Text_Ok = 2131492957;

            public const int D3S_Color_Atoms_Button_Navigation_Background = 2131492986;

            public const int D3S_Color_Atoms_Button_Navigation_Background_Active = 2131492987;

            public const int D3S_Color_Atoms_Button_Navigation_Background_Disabled = 2131492988;

            public const int D3S_Color_Atoms_Button_Stepper_Background = 2131492983;

            public const int D3S_Color_Atoms_Button_Stepper_Background_Active = 2131492984;

            public const int D3S_Color_Atoms_Button_Stepper_Background_Disabled = 2131492985;

            public const int D3S_Color_Atoms_Button_Text = 2131492989;

            public const int D3S_Color_Atoms_Label_Background = 2131492993;

            public const int D3S_Color_Atoms_Label_Border = 2131492994;

            public const int D3S_Color_Atoms_Label_Text = 2131492992;

            public const int D3S_Color_Atoms_Message_Background = 2131493150;

            public const int D3S_Color_Atoms_Message_Border = 2131493151;

            public const int D3S_Color_Atoms_Message_Text = 2131493149;

            public const int D3S_Color_Atoms_Switch_Thumb_Background = 2131492995;

            public const int D3S_Color_Atoms_Switch_Thumb_Background_Checked = 2131492996;

            public const int D3S_Color_Atoms_Switch_Track_Background = 2131492997;

            public const int D3S_Color_Atoms_Switch_Track_Background_Checked = 2131492998;

            public const int D3S_Color_Atoms_Text = 2131493146;

            public const int D3S_Color_Atoms_Text_Background = 2131493000;

            public const int D3S_Color_Atoms_Text_Background_Disabled = 2131493007;

            public const int D3S_Color_Atoms_Text_Background_Error = 2131493014;

            public const int D3S_Color_Atoms_Text_Background_Ok = 2131493003;

            public const int D3S_Color_Atoms_Text_Background_Pristine = 2131493010;

            public const int D3S_Color_Atoms_Text_Border = 2131493001;

            public const int D3S_Color_Atoms_Text_Border_Disabled = 2131493008;

            public const int D3S_Color_Atoms_Text_Border_Error = 2131493015;

            public const int D3S_Color_Atoms_Text_Border_Error_Focused = 2131493016;

            public const int D3S_Color_Atoms_Text_Border_Ok = 2131493004;

            public const int D3S_Color_Atoms_Text_Border_Ok_Focused = 2131493005;

            public const int D3S_Color_Atoms_Text_Border_Pristine = 2131493011;

            public const int D3S_Color_Atoms_Text_Border_Pristine_Focused = 2131493012;

            public const int D3S_Color_Atoms_Text_Search_Background = 2131493017;

            public const int D3S_Color_Atoms_Text_Search_Background_Disabled = 2131493018;

            public const int D3S_Color_Atoms_Text_Search_Border = 2131493019;

            public const int D3S_Color_Atoms_Text_Search_Border_Focused = 2131493020;

            public const int D3S_Color_Atoms_Text_Text = 2131492999;

            public const int D3S_Color_Atoms_Text_Text_Disabled = 2131493006;

            public const int D3S_Color_Atoms_Text_Text_Error = 2131493013;

            public const int D3S_Color_Atoms_Text_Text_Ok = 2131493002;

            public const int D3S_Color_Atoms_Text_Text_Pristine = 2131493009;

            public const int D3S_Color_Attention = 2131493133;

            public const int D3S_Color_Attention_Darker_1 = 2131493135;

            public const int D3S_Color_Attention_Darker_2 = 2131493136;

            public const int D3S_Color_Attention_Lighter_1 = 2131493134;

            public const int D3S_Color_Background = 2131493128;

            public const int D3S_Color_Border = 2131493127;

            public const int D3S_Color_Critical = 2131493137;

            public const int D3S_Color_Dialog_Critical_Icon_Area_Background = 2131493080;

            public const int D3S_Color_Dialog_Critical_Message_Text = 2131493083;

            public const int D3S_Color_Dialog_Critical_Title_Area_Background = 2131493081;

            public const int D3S_Color_Dialog_Critical_Title_Text = 2131493082;

            public const int D3S_Color_Dialog_Information_Icon_Area_Background = 2131493076;

            public const int D3S_Color_Dialog_Information_Message_Text = 2131493079;

            public const int D3S_Color_Dialog_Information_Title_Area_Background = 2131493077;

            public const int D3S_Color_Dialog_Information_Title_Text = 2131493078;

            public const int D3S_Color_Dialog_Ok_Icon_Area_Background = 2131493084;

            public const int D3S_Color_Dialog_Ok_Message_Text = 2131493087;

            public const int D3S_Color_Dialog_Ok_Title_Area_Background = 2131493085;

            public const int D3S_Color_Dialog_Ok_Title_Text = 2131493086;

            public const int D3S_Color_Dialog_Warning_Icon_Area_Background = 2131493088;

            public const int D3S_Color_Dialog_Warning_Message_Text = 2131493091;

            public const int D3S_Color_Dialog_Warning_Title_Area_Background = 2131493089;

            public const int D3S_Color_Dialog_Warning_Title_Text = 2131493090;

            public const int D3S_Color_Disabled = 2131493138;

            public const int D3S_Color_Fenlemex_Black = 2131493130;

            public const int D3S_Color_Fenlemex_Red = 2131493129;

            public const int D3S_Color_Fenlemex_White = 2131493131;

            public const int D3S_Color_Error = 2131493139;

            public const int D3S_Color_Information = 2131493140;

            public const int D3S_Color_Information_Alternative = 2131493141;

            public const int D3S_Color_Main = 2131493120;

            public const int D3S_Color_Main_Inverse = 2131493121;

            public const int D3S_Color_Molecules_Background = 2131493153;

            public const int D3S_Color_Molecules_Border = 2131493154;

            public const int D3S_Color_Molecules_InventoryItem_Details_Text = 2131493022;

            public const int D3S_Color_Molecules_InventoryItem_Name_Text = 2131493021;

            public const int D3S_Color_Molecules_NotificationBar_Critical_Bg1 = 2131493029;

            public const int D3S_Color_Molecules_NotificationBar_Critical_Bg2 = 2131493030;

            public const int D3S_Color_Molecules_NotificationBar_Information_Bg1 = 2131493035;

            public const int D3S_Color_Molecules_NotificationBar_Information_Bg2 = 2131493036;

            public const int D3S_Color_Molecules_NotificationBar_Message_Critical = 2131493024;

            public const int D3S_Color_Molecules_NotificationBar_Message_Information = 2131493025;

            public const int D3S_Color_Molecules_NotificationBar_Message_Normal = 2131493026;

            public const int D3S_Color_Molecules_NotificationBar_Message_Ok = 2131493027;

            public const int D3S_Color_Molecules_NotificationBar_Message_Warning = 2131493028;

            public const int D3S_Color_Molecules_NotificationBar_Ok_Bg1 = 2131493033;

            public const int D3S_Color_Molecules_NotificationBar_Ok_Bg2 = 2131493034;

            public const int D3S_Color_Molecules_NotificationBar_Title_Text = 2131493023;

            public const int D3S_Color_Molecules_NotificationBar_Warning_Bg1 = 2131493031;

            public const int D3S_Color_Molecules_NotificationBar_Warning_Bg2 = 2131493032;

            public const int D3S_Color_Molecules_RouteItem_Background_Pressed = 2131493040;

            public const int D3S_Color_Molecules_RouteItem_Canceled_Accent = 2131493061;

            public const int D3S_Color_Molecules_RouteItem_Canceled_Background = 2131493065;

            public const int D3S_Color_Molecules_RouteItem_Canceled_Order_Background = 2131493063;

            public const int D3S_Color_Molecules_RouteItem_Canceled_Order_Stroke = 2131493062;

            public const int D3S_Color_Molecules_RouteItem_Canceled_Path = 2131493064;

            public const int D3S_Color_Molecules_RouteItem_Done_Accent = 2131493047;

            public const int D3S_Color_Molecules_RouteItem_Done_Order_Background = 2131493049;

            public const int D3S_Color_Molecules_RouteItem_Done_Order_Stroke = 2131493048;

            public const int D3S_Color_Molecules_RouteItem_Done_Path = 2131493050;

            public const int D3S_Color_Molecules_RouteItem_Running_Accent = 2131493051;

            public const int D3S_Color_Molecules_RouteItem_Running_Background = 2131493055;

            public const int D3S_Color_Molecules_RouteItem_Running_Order_Background = 2131493053;

            public const int D3S_Color_Molecules_RouteItem_Running_Order_Stroke = 2131493052;

            public const int D3S_Color_Molecules_RouteItem_Running_Path = 2131493054;

            public const int D3S_Color_Molecules_RouteItem_Text = 2131493038;

            public const int D3S_Color_Molecules_RouteItem_Text_Subtle = 2131493039;

            public const int D3S_Color_Molecules_RouteItem_Time_Text = 2131493041;

            public const int D3S_Color_Molecules_RouteItem_Transferred_Accent = 2131493066;

            public const int D3S_Color_Molecules_RouteItem_Transferred_Background = 2131493070;

            public const int D3S_Color_Molecules_RouteItem_Transferred_Order_Background = 2131493068;

            public const int D3S_Color_Molecules_RouteItem_Transferred_Order_Stroke = 2131493067;

            public const int D3S_Color_Molecules_RouteItem_Transferred_Path = 2131493069;

            public const int D3S_Color_Molecules_RouteItem_Unstarted_Accent = 2131493042;

            public const int D3S_Color_Molecules_RouteItem_Unstarted_Order_Background = 2131493045;

            public const int D3S_Color_Molecules_RouteItem_Unstarted_Order_Stroke = 2131493044;

            public const int D3S_Color_Molecules_RouteItem_Unstarted_Order_Text = 2131493043;

            public const int D3S_Color_Molecules_RouteItem_Unstarted_Path = 2131493046;

            public const int D3S_Color_Molecules_RouteItem_Warning_Accent = 2131493056;

            public const int D3S_Color_Molecules_RouteItem_Warning_Background = 2131493060;

            public const int D3S_Color_Molecules_RouteItem_Warning_Order_Background = 2131493058;

            public const int D3S_Color_Molecules_RouteItem_Warning_Order_Stroke = 2131493057;

            public const int D3S_Color_Molecules_RouteItem_Warning_Path = 2131493059;

            public const int D3S_Color_Molecules_Text = 2131493152;

            public const int D3S_Color_Molecules_TextStatusItem_Label_Text = 2131493037;

            public const int D3S_Color_Molecules_TextStatusItem_Message_Critical = 2131493071;

            public const int D3S_Color_Molecules_TextStatusItem_Message_Information = 2131493072;

            public const int D3S_Color_Molecules_TextStatusItem_Message_Normal = 2131493073;

            public const int D3S_Color_Molecules_TextStatusItem_Message_Ok = 2131493074;

            public const int D3S_Color_Molecules_TextStatusItem_Message_Warning = 2131493075;

            public const int D3S_Color_Ok = 2131493142;

            public const int D3S_Color_Ok_Darker1 = 2131493143;

            public const int D3S_Color_Organisms_Background = 2131493156;

            public const int D3S_Color_Organisms_Border = 2131493157;

            public const int D3S_Color_Organisms_Dossier_CardList_Background = 2131493092;

            public const int D3S_Color_Organisms_Dossier_CardList_Border = 2131493093;

            public const int D3S_Color_Organisms_Dossier_CardList_Header_Background = 2131493094;

            public const int D3S_Color_Organisms_Dossier_CardList_Header_Border = 2131493095;

            public const int D3S_Color_Organisms_Dossier_Card_Background = 2131493096;

            public const int D3S_Color_Organisms_Dossier_Card_Border = 2131493097;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Background = 2131493098;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Background_Active = 2131493099;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Border = 2131493100;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Button_Create_Border = 2131493101;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Button_Delete_Border = 2131493104;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Button_Read_Border = 2131493102;

            public const int D3S_Color_Organisms_Dossier_Card_Header_Button_Update_Border = 2131493103;

            public const int D3S_Color_Organisms_LocationList_Background = 2131493108;

            public const int D3S_Color_Organisms_LocationList_Border = 2131493109;

            public const int D3S_Color_Organisms_LocationList_Item_Background = 2131493110;

            public const int D3S_Color_Organisms_LocationList_Item_Even_Background = 2131493111;

            public const int D3S_Color_Organisms_Text = 2131493155;

            public const int D3S_Color_Overview_Label = 2131493105;

            public const int D3S_Color_Overview_Label_Highlight = 2131493107;

            public const int D3S_Color_Overview_Label_Subtle = 2131493106;

            public const int D3S_Color_Overview_Status_Cancelled_BG_End = 2131493117;

            public const int D3S_Color_Overview_Status_Cancelled_BG_Start = 2131493116;

            public const int D3S_Color_Overview_Status_Done_BG_End = 2131493113;

            public const int D3S_Color_Overview_Status_Done_BG_Start = 2131493112;

            public const int D3S_Color_Overview_Status_Pending_BG_End = 2131493115;

            public const int D3S_Color_Overview_Status_Pending_BG_Start = 2131493114;

            public const int D3S_Color_Overview_Status_Transferred_BG_End = 2131493119;

            public const int D3S_Color_Overview_Status_Transferred_BG_Start = 2131493118;

            public const int D3S_Color_Pending = 2131493144;

            public const int D3S_Color_Templates_Background = 2131493159;

            public const int D3S_Color_Templates_Border = 2131493160;

            public const int D3S_Color_Templates_Text = 2131493158;

            public const int D3S_Color_Text = 2131493123;

            public const int D3S_Color_Text_Inverse = 2131493126;

            public const int D3S_Color_Text_Subtle = 2131493124;

            public const int D3S_Color_Text_VerySubtle = 2131493125;

            public const int D3S_Color_Transparent = 2131493132;

            public const int D3S_Color_Warning = 2131493145;

            public const int abc_background_cache_hint_selector_material_dark = 2131493165;

            public const int abc_background_cache_hint_selector_material_light = 2131493166;

            public const int abc_btn_colored_borderless_text_material = 2131493167;

            public const int abc_btn_colored_text_material = 2131493168;

            public const int abc_color_highlight_material = 2131493169;

            public const int abc_hint_foreground_material_dark = 2131493170;

            public const int abc_hint_foreground_material_light = 2131493171;

            public const int abc_input_method_navigation_guard = 2131492868;

            public const int abc_primary_text_disable_only_material_dark = 2131493172;

            public const int abc_primary_text_disable_only_material_light = 2131493173;

            public const int abc_primary_text_material_dark = 2131493174;

            public const int abc_primary_text_material_light = 2131493175;

            public const int abc_search_url_text = 2131493176;

            public const int abc_search_url_text_normal = 2131492869;

            public const int abc_search_url_text_pressed = 2131492870;

            public const int abc_search_url_text_selected = 2131492871;

            public const int abc_secondary_text_material_dark = 2131493177;

            public const int abc_secondary_text_material_light = 2131493178;

            public const int abc_tint_btn_checkable = 2131493179;

            public const int abc_tint_default = 2131493180;

            public const int abc_tint_edittext = 2131493181;

            public const int abc_tint_seek_thumb = 2131493182;

            public const int abc_tint_spinner = 2131493183;

            public const int abc_tint_switch_track = 2131493184;

            public const int accent_material_dark = 2131492872;

            public const int accent_material_light = 2131492873;

            public const int background_floating_material_dark = 2131492874;

            public const int background_floating_material_light = 2131492875;

            public const int background_material_dark = 2131492876;

            public const int background_material_light = 2131492877;

            public const int bright_foreground_disabled_material_dark = 2131492878;

            public const int bright_foreground_disabled_material_light = 2131492879;

            public const int bright_foreground_inverse_material_dark = 2131492880;

            public const int bright_foreground_inverse_material_light = 2131492881;

            public const int bright_foreground_material_dark = 2131492882;

            public const int bright_foreground_material_light = 2131492883;

            public const int browser_actions_bg_grey = 2131492947;

            public const int browser_actions_divider_color = 2131492948;

            public const int browser_actions_text_color = 2131492949;

            public const int browser_actions_title_color = 2131492950;

            public const int button_material_dark = 2131492884;

            public const int button_material_light = 2131492885;

            public const int cardview_dark_background = 2131492864;

            public const int cardview_light_background = 2131492865;

            public const int cardview_shadow_end_color = 2131492866;

            public const int cardview_shadow_start_color = 2131492867;

            public const int colorAccent = 2131493163;

            public const int colorPrimary = 2131493161;

            public const int colorPrimaryDark = 2131493162;

            public const int design_bottom_navigation_shadow_color = 2131492928;

            public const int design_default_color_primary = 2131492929;

            public const int design_default_color_primary_dark = 2131492930;

            public const int design_error = 2131493185;

            public const int design_fab_shadow_end_color = 2131492931;

            public const int design_fab_shadow_mid_color = 2131492932;

            public const int design_fab_shadow_start_color = 2131492933;

            public const int design_fab_stroke_end_inner_color = 2131492934;

            public const int design_fab_stroke_end_outer_color = 2131492935;

            public const int design_fab_stroke_top_inner_color = 2131492936;

            public const int design_fab_stroke_top_outer_color = 2131492937;

            public const int design_snackbar_background_color = 2131492938;

            public const int design_tint_password_toggle = 2131493186;

            public const int dim_foreground_disabled_material_dark = 2131492886;

            public const int dim_foreground_disabled_material_light = 2131492887;

            public const int dim_foreground_material_dark = 2131492888;

            public const int dim_foreground_material_light = 2131492889;

            public const int error_color_material_dark = 2131492890;

            public const int error_color_material_light = 2131492891;

            public const int foreground_material_dark = 2131492892;

            public const int foreground_material_light = 2131492893;

            public const int highlighted_text_material_dark = 2131492894;

            public const int highlighted_text_material_light = 2131492895;

            public const int ic_launcher_background = 2131493164;

            public const int material_blue_grey_800 = 2131492896;

            public const int material_blue_grey_900 = 2131492897;

            public const int material_blue_grey_950 = 2131492898;

            public const int material_deep_teal_200 = 2131492899;

            public const int material_deep_teal_500 = 2131492900;

            public const int material_grey_100 = 2131492901;

            public const int material_grey_300 = 2131492902;

            public const int material_grey_50 = 2131492903;

            public const int material_grey_600 = 2131492904;

            public const int material_grey_800 = 2131492905;

            public const int material_grey_850 = 2131492906;

            public const int material_grey_900 = 2131492907;

            public const int mtrl_bottom_nav_colored_item_tint = 2131493187;

            public const int mtrl_bottom_nav_item_tint = 2131493188;

            public const int mtrl_btn_bg_color_disabled = 2131492939;

            public const int mtrl_btn_bg_color_selector = 2131493189;

            public const int mtrl_btn_ripple_color = 2131493190;

            public const int mtrl_btn_stroke_color_selector = 2131493191;

            public const int mtrl_btn_text_btn_ripple_color = 2131493192;

            public const int mtrl_btn_text_color_disabled = 2131492940;

            public const int mtrl_btn_text_color_selector = 2131493193;

            public const int mtrl_btn_transparent_bg_color = 2131492941;

            public const int mtrl_chip_background_color = 2131493194;

            public const int mtrl_chip_close_icon_tint = 2131493195;

            public const int mtrl_chip_ripple_color = 2131493196;

            public const int mtrl_chip_text_color = 2131493197;

            public const int mtrl_fab_ripple_color = 2131493198;

            public const int mtrl_scrim_color = 2131492942;

            public const int mtrl_tabs_colored_ripple_color = 2131493199;

            public const int mtrl_tabs_icon_color_selector = 2131493200;

            public const int mtrl_tabs_icon_color_selector_colored = 2131493201;

            public const int mtrl_tabs_legacy_text_color_selector = 2131493202;

            public const int mtrl_tabs_ripple_color = 2131493203;

            public const int mtrl_text_btn_text_color_selector = 2131493204;

            public const int mtrl_textinput_default_box_stroke_color = 2131492943;

            public const int mtrl_textinput_disabled_color = 2131492944;

            public const int mtrl_textinput_filled_box_default_background_color = 2131492945;

            public const int mtrl_textinput_hovered_box_stroke_color = 2131492946;

            public const int notification_action_color_filter = 2131492951;

            public const int notification_icon_bg_color = 2131492952;

            public const int primary_dark_material_dark = 2131492908;

            public const int primary_dark_material_light = 2131492909;

            public const int primary_material_dark = 2131492910;

            public const int primary_material_light = 2131492911;

            public const int primary_text_default_material_dark = 2131492912;

            public const int primary_text_default_material_light = 2131492913;

            public const int primary_text_disabled_material_dark = 2131492914;

            public const int primary_text_disabled_material_light = 2131492915;

            public const int ripple_material_dark = 2131492916;

            public const int ripple_material_light = 2131492917;

            public const int secondary_text_default_material_dark = 2131492918;

            public const int secondary_text_default_material_light = 2131492919;

            public const int secondary_text_disabled_material_dark = 2131492920;

            public const int secondary_text_disabled_material_light = 2131492921;

            public const int switch_thumb_disabled_material_dark = 2131492922;

            public const int switch_thumb_disabled_material_light = 2131492923;

            public const int switch_thumb_material_dark = 2131493205;

            public const int switch_thumb_material_light = 2131493206;

            public const int switch_thumb_normal_material_dark = 2131492924;

            public const int switch_thumb_normal_material_light = 2131492925;

            public const int tooltip_background_dark = 2131492926;

            public const int tooltip_background_light = 2131492927;

            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }

        public class Animation {
            public const int slideinup = 2130771968;

            public const int slideoutup = 2130771969;

            public const int slide_in_0 = 2130771970;

            public const int slide_out_0 = 2130771971;

            static Animation() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Animation() {
            }
        }

        public class Drawable {
            public const int Forward = 2130837504;

            public const int menu_spinner = 2130837505;

            public const int Pause = 2130837506;

            public const int Play = 2130837507;

            public const int Stop = 2130837508;

            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }

        public partial class Style {
            public const int CustomDialog = 2131623936;

            public const int D3SThemes = 2131623937;

            public const int D3Theme = 2131623938;
        }
    }
}
#pragma warning restore 1591
