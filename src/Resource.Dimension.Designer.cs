#pragma warning disable 1591

namespace AppAndroidChurch {
	
	
	/// <summary>
	///  Lớp này chứa các tham chiếu đến tài nguyên nà chỉ đọc được thiết kế công cụ
	///  Không thay đổi tay! 
	///  Nó phải được tạo mới lại khi đóng lại dự án hoặc biên dịch dự án lại.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{

		public partial class Dimension
		{
			
			// aapt resource value: 0x7f0200e7
			public const int D3S_Color_Molecules_InventoryItem_Details_TextSize = 2131296487;
			
			// aapt resource value: 0x7f0200e6
			public const int D3S_Color_Molecules_InventoryItem_Name_TextSize = 2131296486;
			
			// aapt resource value: 0x7f0200ec
			public const int D3S_Color_Molecules_NotificationBar_IconMargin = 2131296492;
			
			// aapt resource value: 0x7f0200eb
			public const int D3S_Color_Molecules_NotificationBar_IconSize = 2131296491;
			
			// aapt resource value: 0x7f0200e9
			public const int D3S_Color_Molecules_NotificationBar_Message_TextSize = 2131296489;
			
			// aapt resource value: 0x7f0200ea
			public const int D3S_Color_Molecules_NotificationBar_MinHeight = 2131296490;
			
			// aapt resource value: 0x7f0200e8
			public const int D3S_Color_Molecules_NotificationBar_Title_TextSize = 2131296488;
			
			// aapt resource value: 0x7f0200ed
			public const int D3S_Color_Molecules_ProgressBar_IconSize = 2131296493;
			
			// aapt resource value: 0x7f0200ee
			public const int D3S_Color_Molecules_ProgressBar_StepSize = 2131296494;
			
			// aapt resource value: 0x7f0200f5
			public const int D3S_Color_Molecules_TextStatusItem_Label_TextSize = 2131296501;
			
			// aapt resource value: 0x7f0200f6
			public const int D3S_Color_Molecules_TextStatusItem_Message_TextSize = 2131296502;
			
			// aapt resource value: 0x7f0200f8
			public const int D3S_Dimen_Dialog_Icon_Height = 2131296504;
			
			// aapt resource value: 0x7f0200f7
			public const int D3S_Dimen_Dialog_Icon_Width = 2131296503;
			
			// aapt resource value: 0x7f02010e
			public const int D3S_Dimen_Margin_L = 2131296526;
			
			// aapt resource value: 0x7f02010d
			public const int D3S_Dimen_Margin_M = 2131296525;
			
			// aapt resource value: 0x7f02010c
			public const int D3S_Dimen_Margin_S = 2131296524;
			
			// aapt resource value: 0x7f02010f
			public const int D3S_Dimen_Margin_XL = 2131296527;
			
			// aapt resource value: 0x7f02010b
			public const int D3S_Dimen_Margin_XS = 2131296523;
			
			// aapt resource value: 0x7f02010a
			public const int D3S_Dimen_Margin_XXS = 2131296522;
			
			// aapt resource value: 0x7f020109
			public const int D3S_Dimen_Margin_XXXS = 2131296521;
			
			// aapt resource value: 0x7f020108
			public const int D3S_Dimen_Margin_Zero = 2131296520;
			
			// aapt resource value: 0x7f0200f4
			public const int D3S_Dimen_Molecules_RouteItem_IconMargin = 2131296500;
			
			// aapt resource value: 0x7f0200f3
			public const int D3S_Dimen_Molecules_RouteItem_IconSize = 2131296499;
			
			// aapt resource value: 0x7f0200ef
			public const int D3S_Dimen_Molecules_RouteItem_MinHeight = 2131296495;
			
			// aapt resource value: 0x7f0200f1
			public const int D3S_Dimen_Molecules_RouteItem_ServiceType_Height = 2131296497;
			
			// aapt resource value: 0x7f0200f0
			public const int D3S_Dimen_Molecules_RouteItem_ServiceType_Width = 2131296496;
			
			// aapt resource value: 0x7f0200f2
			public const int D3S_Dimen_Molecules_RouteItem_Time_Height = 2131296498;
			
			// aapt resource value: 0x7f0200f9
			public const int D3S_Dimen_Organisms_Dossier_Card_Header_Button_Border_Width = 2131296505;
			
			// aapt resource value: 0x7f0200fa
			public const int D3S_Dimen_Organisms_Dossier_Card_Header_Button_Border_Width_Fix = 2131296506;
			
			// aapt resource value: 0x7f0200fb
			public const int D3S_Dimen_Organisms_LocationList_Border = 2131296507;
			
			// aapt resource value: 0x7f0200fd
			public const int D3S_Dimen_Organisms_LocationList_BorderRadius = 2131296509;
			
			// aapt resource value: 0x7f0200fc
			public const int D3S_Dimen_Organisms_LocationList_Divider = 2131296508;
			
			// aapt resource value: 0x7f020116
			public const int D3S_Dimen_Padding_L = 2131296534;
			
			// aapt resource value: 0x7f020115
			public const int D3S_Dimen_Padding_M = 2131296533;
			
			// aapt resource value: 0x7f020114
			public const int D3S_Dimen_Padding_S = 2131296532;
			
			// aapt resource value: 0x7f020117
			public const int D3S_Dimen_Padding_XL = 2131296535;
			
			// aapt resource value: 0x7f020113
			public const int D3S_Dimen_Padding_XS = 2131296531;
			
			// aapt resource value: 0x7f020112
			public const int D3S_Dimen_Padding_XXS = 2131296530;
			
			// aapt resource value: 0x7f020111
			public const int D3S_Dimen_Padding_XXXS = 2131296529;
			
			// aapt resource value: 0x7f020110
			public const int D3S_Dimen_Padding_Zero = 2131296528;
			
			// aapt resource value: 0x7f020103
			public const int D3S_Dimen_Text_L = 2131296515;
			
			// aapt resource value: 0x7f020102
			public const int D3S_Dimen_Text_M = 2131296514;
			
			// aapt resource value: 0x7f020101
			public const int D3S_Dimen_Text_S = 2131296513;
			
			// aapt resource value: 0x7f020104
			public const int D3S_Dimen_Text_XL = 2131296516;
			
			// aapt resource value: 0x7f020100
			public const int D3S_Dimen_Text_XS = 2131296512;
			
			// aapt resource value: 0x7f020105
			public const int D3S_Dimen_Text_XXL = 2131296517;
			
			// aapt resource value: 0x7f0200ff
			public const int D3S_Dimen_Text_XXS = 2131296511;
			
			// aapt resource value: 0x7f020106
			public const int D3S_Dimen_Text_XXXL = 2131296518;
			
			// aapt resource value: 0x7f0200fe
			public const int D3S_Dimen_Text_XXXS = 2131296510;
			
			// aapt resource value: 0x7f020107
			public const int D3S_Dimen_Text_XXXXL = 2131296519;
			
			// aapt resource value: 0x7f0200e0
			public const int D3S_Dimension_Atoms_Button_Active_IconArea_Width = 2131296480;
			
			// aapt resource value: 0x7f0200e1
			public const int D3S_Dimension_Atoms_Button_Error_IconArea_Width = 2131296481;
			
			// aapt resource value: 0x7f0200dc
			public const int D3S_Dimension_Atoms_Button_Height = 2131296476;
			
			// aapt resource value: 0x7f0200df
			public const int D3S_Dimension_Atoms_Button_IconArea_Padding = 2131296479;
			
			// aapt resource value: 0x7f0200dd
			public const int D3S_Dimension_Atoms_Button_IconArea_Width = 2131296477;
			
			// aapt resource value: 0x7f0200de
			public const int D3S_Dimension_Atoms_Button_IconArea_Width_Stretch = 2131296478;
			
			// aapt resource value: 0x7f0200e3
			public const int D3S_Dimension_Atoms_Button_Margin = 2131296483;
			
			// aapt resource value: 0x7f0200e2
			public const int D3S_Dimension_Atoms_Button_Ok_IconArea_Width = 2131296482;
			
			// aapt resource value: 0x7f0200db
			public const int D3S_Dimension_Atoms_Button_TextSize_Large = 2131296475;
			
			// aapt resource value: 0x7f0200da
			public const int D3S_Dimension_Atoms_Button_TextSize_Normal = 2131296474;
			
			// aapt resource value: 0x7f0200d9
			public const int D3S_Dimension_Atoms_Button_TextSize_Small = 2131296473;
			
			// aapt resource value: 0x7f0200e5
			public const int D3S_Dimension_Atoms_Text_Border = 2131296485;
			
			// aapt resource value: 0x7f0200e4
			public const int D3S_Spinner_Padding = 2131296484;
			
			// aapt resource value: 0x7f020014
			public const int abc_action_bar_content_inset_material = 2131296276;
			
			// aapt resource value: 0x7f020015
			public const int abc_action_bar_content_inset_with_nav = 2131296277;
			
			// aapt resource value: 0x7f02000a
			public const int abc_action_bar_default_height_material = 2131296266;
			
			// aapt resource value: 0x7f020016
			public const int abc_action_bar_default_padding_end_material = 2131296278;
			
			// aapt resource value: 0x7f020017
			public const int abc_action_bar_default_padding_start_material = 2131296279;
			
			// aapt resource value: 0x7f020019
			public const int abc_action_bar_elevation_material = 2131296281;
			
			// aapt resource value: 0x7f02001a
			public const int abc_action_bar_icon_vertical_padding_material = 2131296282;
			
			// aapt resource value: 0x7f02001b
			public const int abc_action_bar_overflow_padding_end_material = 2131296283;
			
			// aapt resource value: 0x7f02001c
			public const int abc_action_bar_overflow_padding_start_material = 2131296284;
			
			// aapt resource value: 0x7f02001d
			public const int abc_action_bar_stacked_max_height = 2131296285;
			
			// aapt resource value: 0x7f02001e
			public const int abc_action_bar_stacked_tab_max_width = 2131296286;
			
			// aapt resource value: 0x7f02001f
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131296287;
			
			// aapt resource value: 0x7f020020
			public const int abc_action_bar_subtitle_top_margin_material = 2131296288;
			
			// aapt resource value: 0x7f020021
			public const int abc_action_button_min_height_material = 2131296289;
			
			// aapt resource value: 0x7f020022
			public const int abc_action_button_min_width_material = 2131296290;
			
			// aapt resource value: 0x7f020023
			public const int abc_action_button_min_width_overflow_material = 2131296291;
			
			// aapt resource value: 0x7f020009
			public const int abc_alert_dialog_button_bar_height = 2131296265;
			
			// aapt resource value: 0x7f020024
			public const int abc_alert_dialog_button_dimen = 2131296292;
			
			// aapt resource value: 0x7f020025
			public const int abc_button_inset_horizontal_material = 2131296293;
			
			// aapt resource value: 0x7f020026
			public const int abc_button_inset_vertical_material = 2131296294;
			
			// aapt resource value: 0x7f020027
			public const int abc_button_padding_horizontal_material = 2131296295;
			
			// aapt resource value: 0x7f020028
			public const int abc_button_padding_vertical_material = 2131296296;
			
			// aapt resource value: 0x7f020029
			public const int abc_cascading_menus_min_smallest_width = 2131296297;
			
			// aapt resource value: 0x7f02000d
			public const int abc_config_prefDialogWidth = 2131296269;
			
			// aapt resource value: 0x7f02002a
			public const int abc_control_corner_material = 2131296298;
			
			// aapt resource value: 0x7f02002b
			public const int abc_control_inset_material = 2131296299;
			
			// aapt resource value: 0x7f02002c
			public const int abc_control_padding_material = 2131296300;
			
			// aapt resource value: 0x7f02002d
			public const int abc_dialog_corner_radius_material = 2131296301;
			
			// aapt resource value: 0x7f02000e
			public const int abc_dialog_fixed_height_major = 2131296270;
			
			// aapt resource value: 0x7f02000f
			public const int abc_dialog_fixed_height_minor = 2131296271;
			
			// aapt resource value: 0x7f020010
			public const int abc_dialog_fixed_width_major = 2131296272;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_fixed_width_minor = 2131296273;
			
			// aapt resource value: 0x7f02002e
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131296302;
			
			// aapt resource value: 0x7f02002f
			public const int abc_dialog_list_padding_top_no_title = 2131296303;
			
			// aapt resource value: 0x7f020012
			public const int abc_dialog_min_width_major = 2131296274;
			
			// aapt resource value: 0x7f020013
			public const int abc_dialog_min_width_minor = 2131296275;
			
			// aapt resource value: 0x7f020030
			public const int abc_dialog_padding_material = 2131296304;
			
			// aapt resource value: 0x7f020031
			public const int abc_dialog_padding_top_material = 2131296305;
			
			// aapt resource value: 0x7f020032
			public const int abc_dialog_title_divider_material = 2131296306;
			
			// aapt resource value: 0x7f020033
			public const int abc_disabled_alpha_material_dark = 2131296307;
			
			// aapt resource value: 0x7f020034
			public const int abc_disabled_alpha_material_light = 2131296308;
			
			// aapt resource value: 0x7f020035
			public const int abc_dropdownitem_icon_width = 2131296309;
			
			// aapt resource value: 0x7f020036
			public const int abc_dropdownitem_text_padding_left = 2131296310;
			
			// aapt resource value: 0x7f020037
			public const int abc_dropdownitem_text_padding_right = 2131296311;
			
			// aapt resource value: 0x7f020038
			public const int abc_edit_text_inset_bottom_material = 2131296312;
			
			// aapt resource value: 0x7f020039
			public const int abc_edit_text_inset_horizontal_material = 2131296313;
			
			// aapt resource value: 0x7f02003a
			public const int abc_edit_text_inset_top_material = 2131296314;
			
			// aapt resource value: 0x7f02003b
			public const int abc_floating_window_z = 2131296315;
			
			// aapt resource value: 0x7f02003c
			public const int abc_list_item_padding_horizontal_material = 2131296316;
			
			// aapt resource value: 0x7f02003d
			public const int abc_panel_menu_list_width = 2131296317;
			
			// aapt resource value: 0x7f02003e
			public const int abc_progress_bar_height_material = 2131296318;
			
			// aapt resource value: 0x7f02003f
			public const int abc_search_view_preferred_height = 2131296319;
			
			// aapt resource value: 0x7f020040
			public const int abc_search_view_preferred_width = 2131296320;
			
			// aapt resource value: 0x7f020041
			public const int abc_seekbar_track_background_height_material = 2131296321;
			
			// aapt resource value: 0x7f020042
			public const int abc_seekbar_track_progress_height_material = 2131296322;
			
			// aapt resource value: 0x7f020043
			public const int abc_select_dialog_padding_start_material = 2131296323;
			
			// aapt resource value: 0x7f020018
			public const int abc_switch_padding = 2131296280;
			
			// aapt resource value: 0x7f020044
			public const int abc_text_size_body_1_material = 2131296324;
			
			// aapt resource value: 0x7f020045
			public const int abc_text_size_body_2_material = 2131296325;
			
			// aapt resource value: 0x7f020046
			public const int abc_text_size_button_material = 2131296326;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_size_caption_material = 2131296327;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_size_display_1_material = 2131296328;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_size_display_2_material = 2131296329;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_size_display_3_material = 2131296330;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_size_display_4_material = 2131296331;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_size_headline_material = 2131296332;
			
			// aapt resource value: 0x7f02004d
			public const int abc_text_size_large_material = 2131296333;
			
			// aapt resource value: 0x7f02004e
			public const int abc_text_size_medium_material = 2131296334;
			
			// aapt resource value: 0x7f02004f
			public const int abc_text_size_menu_header_material = 2131296335;
			
			// aapt resource value: 0x7f020050
			public const int abc_text_size_menu_material = 2131296336;
			
			// aapt resource value: 0x7f020051
			public const int abc_text_size_small_material = 2131296337;
			
			// aapt resource value: 0x7f020052
			public const int abc_text_size_subhead_material = 2131296338;
			
			// aapt resource value: 0x7f02000b
			public const int abc_text_size_subtitle_material_toolbar = 2131296267;
			
			// aapt resource value: 0x7f020053
			public const int abc_text_size_title_material = 2131296339;
			
			// aapt resource value: 0x7f02000c
			public const int abc_text_size_title_material_toolbar = 2131296268;
			
			// aapt resource value: 0x7f020118
			public const int activity_horizontal_margin = 2131296536;
			
			// aapt resource value: 0x7f020119
			public const int activity_vertical_margin = 2131296537;
			
			// aapt resource value: 0x7f0200c1
			public const int browser_actions_context_menu_max_width = 2131296449;
			
			// aapt resource value: 0x7f0200c2
			public const int browser_actions_context_menu_min_padding = 2131296450;
			
			// aapt resource value: 0x7f020006
			public const int cardview_compat_inset_shadow = 2131296262;
			
			// aapt resource value: 0x7f020007
			public const int cardview_default_elevation = 2131296263;
			
			// aapt resource value: 0x7f020008
			public const int cardview_default_radius = 2131296264;
			
			// aapt resource value: 0x7f0200c7
			public const int compat_button_inset_horizontal_material = 2131296455;
			
			// aapt resource value: 0x7f0200c8
			public const int compat_button_inset_vertical_material = 2131296456;
			
			// aapt resource value: 0x7f0200c9
			public const int compat_button_padding_horizontal_material = 2131296457;
			
			// aapt resource value: 0x7f0200ca
			public const int compat_button_padding_vertical_material = 2131296458;
			
			// aapt resource value: 0x7f0200cb
			public const int compat_control_corner_material = 2131296459;
			
			// aapt resource value: 0x7f0200cc
			public const int compat_notification_large_icon_max_height = 2131296460;
			
			// aapt resource value: 0x7f0200cd
			public const int compat_notification_large_icon_max_width = 2131296461;
			
			// aapt resource value: 0x7f02006d
			public const int design_appbar_elevation = 2131296365;
			
			// aapt resource value: 0x7f02006e
			public const int design_bottom_navigation_active_item_max_width = 2131296366;
			
			// aapt resource value: 0x7f02006f
			public const int design_bottom_navigation_active_item_min_width = 2131296367;
			
			// aapt resource value: 0x7f020070
			public const int design_bottom_navigation_active_text_size = 2131296368;
			
			// aapt resource value: 0x7f020071
			public const int design_bottom_navigation_elevation = 2131296369;
			
			// aapt resource value: 0x7f020072
			public const int design_bottom_navigation_height = 2131296370;
			
			// aapt resource value: 0x7f020073
			public const int design_bottom_navigation_icon_size = 2131296371;
			
			// aapt resource value: 0x7f020074
			public const int design_bottom_navigation_item_max_width = 2131296372;
			
			// aapt resource value: 0x7f020075
			public const int design_bottom_navigation_item_min_width = 2131296373;
			
			// aapt resource value: 0x7f020076
			public const int design_bottom_navigation_margin = 2131296374;
			
			// aapt resource value: 0x7f020077
			public const int design_bottom_navigation_shadow_height = 2131296375;
			
			// aapt resource value: 0x7f020078
			public const int design_bottom_navigation_text_size = 2131296376;
			
			// aapt resource value: 0x7f020079
			public const int design_bottom_sheet_modal_elevation = 2131296377;
			
			// aapt resource value: 0x7f02007a
			public const int design_bottom_sheet_peek_height_min = 2131296378;
			
			// aapt resource value: 0x7f02007b
			public const int design_fab_border_width = 2131296379;
			
			// aapt resource value: 0x7f02007c
			public const int design_fab_elevation = 2131296380;
			
			// aapt resource value: 0x7f02007d
			public const int design_fab_image_size = 2131296381;
			
			// aapt resource value: 0x7f02007e
			public const int design_fab_size_mini = 2131296382;
			
			// aapt resource value: 0x7f02007f
			public const int design_fab_size_normal = 2131296383;
			
			// aapt resource value: 0x7f020080
			public const int design_fab_translation_z_hovered_focused = 2131296384;
			
			// aapt resource value: 0x7f020081
			public const int design_fab_translation_z_pressed = 2131296385;
			
			// aapt resource value: 0x7f020082
			public const int design_navigation_elevation = 2131296386;
			
			// aapt resource value: 0x7f020083
			public const int design_navigation_icon_padding = 2131296387;
			
			// aapt resource value: 0x7f020084
			public const int design_navigation_icon_size = 2131296388;
			
			// aapt resource value: 0x7f020085
			public const int design_navigation_item_horizontal_padding = 2131296389;
			
			// aapt resource value: 0x7f020086
			public const int design_navigation_item_icon_padding = 2131296390;
			
			// aapt resource value: 0x7f020065
			public const int design_navigation_max_width = 2131296357;
			
			// aapt resource value: 0x7f020087
			public const int design_navigation_padding_bottom = 2131296391;
			
			// aapt resource value: 0x7f020088
			public const int design_navigation_separator_vertical_padding = 2131296392;
			
			// aapt resource value: 0x7f020066
			public const int design_snackbar_action_inline_max_width = 2131296358;
			
			// aapt resource value: 0x7f020067
			public const int design_snackbar_background_corner_radius = 2131296359;
			
			// aapt resource value: 0x7f020089
			public const int design_snackbar_elevation = 2131296393;
			
			// aapt resource value: 0x7f020068
			public const int design_snackbar_extra_spacing_horizontal = 2131296360;
			
			// aapt resource value: 0x7f020069
			public const int design_snackbar_max_width = 2131296361;
			
			// aapt resource value: 0x7f02006a
			public const int design_snackbar_min_width = 2131296362;
			
			// aapt resource value: 0x7f02008a
			public const int design_snackbar_padding_horizontal = 2131296394;
			
			// aapt resource value: 0x7f02008b
			public const int design_snackbar_padding_vertical = 2131296395;
			
			// aapt resource value: 0x7f02006b
			public const int design_snackbar_padding_vertical_2lines = 2131296363;
			
			// aapt resource value: 0x7f02008c
			public const int design_snackbar_text_size = 2131296396;
			
			// aapt resource value: 0x7f02008d
			public const int design_tab_max_width = 2131296397;
			
			// aapt resource value: 0x7f02006c
			public const int design_tab_scrollable_min_width = 2131296364;
			
			// aapt resource value: 0x7f02008e
			public const int design_tab_text_size = 2131296398;
			
			// aapt resource value: 0x7f02008f
			public const int design_tab_text_size_2line = 2131296399;
			
			// aapt resource value: 0x7f020090
			public const int design_textinput_caption_translate_y = 2131296400;
			
			// aapt resource value: 0x7f020054
			public const int disabled_alpha_material_dark = 2131296340;
			
			// aapt resource value: 0x7f020055
			public const int disabled_alpha_material_light = 2131296341;
			
			// aapt resource value: 0x7f02011c
			public const int fab_margin = 2131296540;
			
			// aapt resource value: 0x7f020000
			public const int fastscroll_default_thickness = 2131296256;
			
			// aapt resource value: 0x7f020001
			public const int fastscroll_margin = 2131296257;
			
			// aapt resource value: 0x7f020002
			public const int fastscroll_minimum_range = 2131296258;
			
			// aapt resource value: 0x7f020056
			public const int highlight_alpha_material_colored = 2131296342;
			
			// aapt resource value: 0x7f020057
			public const int highlight_alpha_material_dark = 2131296343;
			
			// aapt resource value: 0x7f020058
			public const int highlight_alpha_material_light = 2131296344;
			
			// aapt resource value: 0x7f020059
			public const int hint_alpha_material_dark = 2131296345;
			
			// aapt resource value: 0x7f02005a
			public const int hint_alpha_material_light = 2131296346;
			
			// aapt resource value: 0x7f02005b
			public const int hint_pressed_alpha_material_dark = 2131296347;
			
			// aapt resource value: 0x7f02005c
			public const int hint_pressed_alpha_material_light = 2131296348;
			
			// aapt resource value: 0x7f020003
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131296259;
			
			// aapt resource value: 0x7f020004
			public const int item_touch_helper_swipe_escape_max_velocity = 2131296260;
			
			// aapt resource value: 0x7f020005
			public const int item_touch_helper_swipe_escape_velocity = 2131296261;
			
			// aapt resource value: 0x7f020091
			public const int mtrl_bottomappbar_fabOffsetEndMode = 2131296401;
			
			// aapt resource value: 0x7f020092
			public const int mtrl_bottomappbar_fab_cradle_margin = 2131296402;
			
			// aapt resource value: 0x7f020093
			public const int mtrl_bottomappbar_fab_cradle_rounded_corner_radius = 2131296403;
			
			// aapt resource value: 0x7f020094
			public const int mtrl_bottomappbar_fab_cradle_vertical_offset = 2131296404;
			
			// aapt resource value: 0x7f020095
			public const int mtrl_bottomappbar_height = 2131296405;
			
			// aapt resource value: 0x7f020096
			public const int mtrl_btn_corner_radius = 2131296406;
			
			// aapt resource value: 0x7f020097
			public const int mtrl_btn_dialog_btn_min_width = 2131296407;
			
			// aapt resource value: 0x7f020098
			public const int mtrl_btn_disabled_elevation = 2131296408;
			
			// aapt resource value: 0x7f020099
			public const int mtrl_btn_disabled_z = 2131296409;
			
			// aapt resource value: 0x7f02009a
			public const int mtrl_btn_elevation = 2131296410;
			
			// aapt resource value: 0x7f02009b
			public const int mtrl_btn_focused_z = 2131296411;
			
			// aapt resource value: 0x7f02009c
			public const int mtrl_btn_hovered_z = 2131296412;
			
			// aapt resource value: 0x7f02009d
			public const int mtrl_btn_icon_btn_padding_left = 2131296413;
			
			// aapt resource value: 0x7f02009e
			public const int mtrl_btn_icon_padding = 2131296414;
			
			// aapt resource value: 0x7f02009f
			public const int mtrl_btn_inset = 2131296415;
			
			// aapt resource value: 0x7f0200a0
			public const int mtrl_btn_letter_spacing = 2131296416;
			
			// aapt resource value: 0x7f0200a1
			public const int mtrl_btn_padding_bottom = 2131296417;
			
			// aapt resource value: 0x7f0200a2
			public const int mtrl_btn_padding_left = 2131296418;
			
			// aapt resource value: 0x7f0200a3
			public const int mtrl_btn_padding_right = 2131296419;
			
			// aapt resource value: 0x7f0200a4
			public const int mtrl_btn_padding_top = 2131296420;
			
			// aapt resource value: 0x7f0200a5
			public const int mtrl_btn_pressed_z = 2131296421;
			
			// aapt resource value: 0x7f0200a6
			public const int mtrl_btn_stroke_size = 2131296422;
			
			// aapt resource value: 0x7f0200a7
			public const int mtrl_btn_text_btn_icon_padding = 2131296423;
			
			// aapt resource value: 0x7f0200a8
			public const int mtrl_btn_text_btn_padding_left = 2131296424;
			
			// aapt resource value: 0x7f0200a9
			public const int mtrl_btn_text_btn_padding_right = 2131296425;
			
			// aapt resource value: 0x7f0200aa
			public const int mtrl_btn_text_size = 2131296426;
			
			// aapt resource value: 0x7f0200ab
			public const int mtrl_btn_z = 2131296427;
			
			// aapt resource value: 0x7f0200ac
			public const int mtrl_card_elevation = 2131296428;
			
			// aapt resource value: 0x7f0200ad
			public const int mtrl_card_spacing = 2131296429;
			
			// aapt resource value: 0x7f0200ae
			public const int mtrl_chip_pressed_translation_z = 2131296430;
			
			// aapt resource value: 0x7f0200af
			public const int mtrl_chip_text_size = 2131296431;
			
			// aapt resource value: 0x7f0200b0
			public const int mtrl_fab_elevation = 2131296432;
			
			// aapt resource value: 0x7f0200b1
			public const int mtrl_fab_translation_z_hovered_focused = 2131296433;
			
			// aapt resource value: 0x7f0200b2
			public const int mtrl_fab_translation_z_pressed = 2131296434;
			
			// aapt resource value: 0x7f0200b3
			public const int mtrl_navigation_elevation = 2131296435;
			
			// aapt resource value: 0x7f0200b4
			public const int mtrl_navigation_item_horizontal_padding = 2131296436;
			
			// aapt resource value: 0x7f0200b5
			public const int mtrl_navigation_item_icon_padding = 2131296437;
			
			// aapt resource value: 0x7f0200b6
			public const int mtrl_snackbar_background_corner_radius = 2131296438;
			
			// aapt resource value: 0x7f0200b7
			public const int mtrl_snackbar_margin = 2131296439;
			
			// aapt resource value: 0x7f0200b8
			public const int mtrl_textinput_box_bottom_offset = 2131296440;
			
			// aapt resource value: 0x7f0200b9
			public const int mtrl_textinput_box_corner_radius_medium = 2131296441;
			
			// aapt resource value: 0x7f0200ba
			public const int mtrl_textinput_box_corner_radius_small = 2131296442;
			
			// aapt resource value: 0x7f0200bb
			public const int mtrl_textinput_box_label_cutout_padding = 2131296443;
			
			// aapt resource value: 0x7f0200bc
			public const int mtrl_textinput_box_padding_end = 2131296444;
			
			// aapt resource value: 0x7f0200bd
			public const int mtrl_textinput_box_stroke_width_default = 2131296445;
			
			// aapt resource value: 0x7f0200be
			public const int mtrl_textinput_box_stroke_width_focused = 2131296446;
			
			// aapt resource value: 0x7f0200bf
			public const int mtrl_textinput_outline_box_expanded_padding = 2131296447;
			
			// aapt resource value: 0x7f0200c0
			public const int mtrl_toolbar_default_height = 2131296448;
			
			// aapt resource value: 0x7f02011b
			public const int nav_header_height = 2131296539;
			
			// aapt resource value: 0x7f02011a
			public const int nav_header_vertical_spacing = 2131296538;
			
			// aapt resource value: 0x7f0200ce
			public const int notification_action_icon_size = 2131296462;
			
			// aapt resource value: 0x7f0200cf
			public const int notification_action_text_size = 2131296463;
			
			// aapt resource value: 0x7f0200d0
			public const int notification_big_circle_margin = 2131296464;
			
			// aapt resource value: 0x7f0200c4
			public const int notification_content_margin_start = 2131296452;
			
			// aapt resource value: 0x7f0200d1
			public const int notification_large_icon_height = 2131296465;
			
			// aapt resource value: 0x7f0200d2
			public const int notification_large_icon_width = 2131296466;
			
			// aapt resource value: 0x7f0200c5
			public const int notification_main_column_padding_top = 2131296453;
			
			// aapt resource value: 0x7f0200c6
			public const int notification_media_narrow_margin = 2131296454;
			
			// aapt resource value: 0x7f0200d3
			public const int notification_right_icon_size = 2131296467;
			
			// aapt resource value: 0x7f0200c3
			public const int notification_right_side_padding_top = 2131296451;
			
			// aapt resource value: 0x7f0200d4
			public const int notification_small_icon_background_padding = 2131296468;
			
			// aapt resource value: 0x7f0200d5
			public const int notification_small_icon_size_as_large = 2131296469;
			
			// aapt resource value: 0x7f0200d6
			public const int notification_subtext_size = 2131296470;
			
			// aapt resource value: 0x7f0200d7
			public const int notification_top_pad = 2131296471;
			
			// aapt resource value: 0x7f0200d8
			public const int notification_top_pad_large_text = 2131296472;
			
			// aapt resource value: 0x7f02005d
			public const int tooltip_corner_radius = 2131296349;
			
			// aapt resource value: 0x7f02005e
			public const int tooltip_horizontal_padding = 2131296350;
			
			// aapt resource value: 0x7f02005f
			public const int tooltip_margin = 2131296351;
			
			// aapt resource value: 0x7f020060
			public const int tooltip_precise_anchor_extra_offset = 2131296352;
			
			// aapt resource value: 0x7f020061
			public const int tooltip_precise_anchor_threshold = 2131296353;
			
			// aapt resource value: 0x7f020062
			public const int tooltip_vertical_padding = 2131296354;
			
			// aapt resource value: 0x7f020063
			public const int tooltip_y_offset_non_touch = 2131296355;
			
			// aapt resource value: 0x7f020064
			public const int tooltip_y_offset_touch = 2131296356;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
	}
}
#pragma warning restore 1591
