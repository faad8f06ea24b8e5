#pragma warning disable 1591

namespace AppAndroidChurch {
    
    
    /// <summary>
    ///  Represents Android application resources using resource identifiers
    /// </summary>
    public partial class Resource {
        
        public partial class Integer {
            
            // aapt resource value: 0x7f0f0000
            public const int abc_config_activityDefaultDur = 2131689472;
            
            // aapt resource value: 0x7f0f0001
            public const int abc_config_activityShortDur = 2131689473;
            
            // aapt resource value: 0x7f0f0002
            public const int cancel_button_image_alpha = 2131689474;
            
            // aapt resource value: 0x7f0f0003
            public const int config_tooltipAnimTime = 2131689475;
            
            // aapt resource value: 0x7f0f0004
            public const int design_snackbar_text_max_lines = 2131689476;
            
            // aapt resource value: 0x7f0f0005
            public const int app_bar_elevation_anim_duration = 2131689477;
            
            // aapt resource value: 0x7f0f0006
            public const int bottom_sheet_slide_duration = 2131689478;
            
            // aapt resource value: 0x7f0f0007
            public const int design_tab_indicator_anim_duration_ms = 2131689479;
            
            // aapt resource value: 0x7f0f0008
            public const int hide_password_duration = 2131689480;
            
            // aapt resource value: 0x7f0f0009
            public const int mtrl_btn_anim_delay_ms = 2131689481;
            
            // aapt resource value: 0x7f0f000a
            public const int mtrl_btn_anim_duration_ms = 2131689482;
            
            // aapt resource value: 0x7f0f000b
            public const int mtrl_chip_anim_duration = 2131689483;
            
            // aapt resource value: 0x7f0f000c
            public const int mtrl_tab_indicator_anim_duration_ms = 2131689484;
            
            // aapt resource value: 0x7f0f000d
            public const int show_password_duration = 2131689485;
            
            // aapt resource value: 0x7f0f000e
            public const int status_bar_notification_info_maxnum = 2131689486;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public partial class Interpolator {
            
            // aapt resource value: 0x7f070000
            public const int mtrl_fast_out_linear_in = 2131165184;
            
            // aapt resource value: 0x7f070001
            public const int mtrl_fast_out_slow_in = 2131165185;
            
            // aapt resource value: 0x7f070002
            public const int mtrl_linear = 2131165186;
            
            // aapt resource value: 0x7f070003
            public const int mtrl_linear_out_slow_in = 2131165187;
            
            static Interpolator() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Interpolator() {
            }
        }
        
        public partial class Layout {
            
            // aapt resource value: 0x7f040000
            public const int abc_action_bar_title_item = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int abc_action_bar_up_container = 2130968577;
            
            // aapt resource value: 0x7f040002
            public const int abc_action_menu_item_layout = 2130968578;
            
            // aapt resource value: 0x7f040003
            public const int abc_action_menu_layout = 2130968579;
            
            // aapt resource value: 0x7f040004
            public const int abc_action_mode_bar = 2130968580;
            
            // aapt resource value: 0x7f040005
            public const int abc_action_mode_close_item_material = 2130968581;
            
            // aapt resource value: 0x7f040006
            public const int abc_activity_chooser_view = 2130968582;
            
            // aapt resource value: 0x7f040007
            public const int abc_activity_chooser_view_list_item = 2130968583;
            
            // aapt resource value: 0x7f040008
            public const int abc_alert_dialog_button_bar_material = 2130968584;
            
            // aapt resource value: 0x7f040009
            public const int abc_alert_dialog_material = 2130968585;
            
            // aapt resource value: 0x7f04000a
            public const int abc_alert_dialog_title_material = 2130968586;
            
            // aapt resource value: 0x7f04000b
            public const int abc_cascading_menu_item_layout = 2130968587;
            
            // aapt resource value: 0x7f04000c
            public const int abc_dialog_title_material = 2130968588;
            
            // aapt resource value: 0x7f04000d
            public const int abc_expanded_menu_layout = 2130968589;
            
            // aapt resource value: 0x7f04000e
            public const int abc_list_menu_item_checkbox = 2130968590;
            
            // aapt resource value: 0x7f04000f
            public const int abc_list_menu_item_icon = 2130968591;
            
            // aapt resource value: 0x7f040010
            public const int abc_list_menu_item_layout = 2130968592;
            
            // aapt resource value: 0x7f040011
            public const int abc_list_menu_item_radio = 2130968593;
            
            // aapt resource value: 0x7f040012
            public const int abc_popup_menu_header_item_layout = 2130968594;
            
            // aapt resource value: 0x7f040013
            public const int abc_popup_menu_item_layout = 2130968595;
            
            // aapt resource value: 0x7f040014
            public const int abc_screen_content_include = 2130968596;
            
            // aapt resource value: 0x7f040015
            public const int abc_screen_simple = 2130968597;
            
            // aapt resource value: 0x7f040016
            public const int abc_screen_simple_overlay_action_mode = 2130968598;
            
            // aapt resource value: 0x7f040017
            public const int abc_screen_toolbar = 2130968599;
            
            // aapt resource value: 0x7f040018
            public const int abc_search_dropdown_item_icons_2line = 2130968600;
            
            // aapt resource value: 0x7f040019
            public const int abc_search_view = 2130968601;
            
            // aapt resource value: 0x7f04001a
            public const int abc_select_dialog_material = 2130968602;
            
            // aapt resource value: 0x7f04001b
            public const int abc_tooltip = 2130968603;
            
            // aapt resource value: 0x7f04001c
            public const int activity_main = 2130968604;
            
            // aapt resource value: 0x7f04001d
            public const int AdapterImg = 2130968605;
            
            // aapt resource value: 0x7f04001e
            public const int app_bar_main = 2130968606;
            
            // aapt resource value: 0x7f04001f
            public const int browser_actions_context_menu_page = 2130968607;
            
            // aapt resource value: 0x7f040020
            public const int browser_actions_context_menu_row = 2130968608;
            
            // aapt resource value: 0x7f040021
            public const int Cash = 2130968609;
            
            // aapt resource value: 0x7f040022
            public const int content_main = 2130968610;
            
            // aapt resource value: 0x7f040023
            public const int D3S_Atoms_Spinner_Item = 2130968611;
            
            // aapt resource value: 0x7f040024
            public const int D3S_Atoms_Spinner_Popup_Item = 2130968612;
            
            // aapt resource value: 0x7f040025
            public const int D3S_Molecules_InventoryItem = 2130968613;
            
            // aapt resource value: 0x7f040026
            public const int D3S_Molecules_NotificationBar = 2130968614;
            
            // aapt resource value: 0x7f040027
            public const int D3S_Molecules_ProgressBar = 2130968615;
            
            // aapt resource value: 0x7f040028
            public const int D3S_Molecules_RouteItem = 2130968616;
            
            // aapt resource value: 0x7f040029
            public const int D3S_Molecules_TextStatusItem = 2130968617;
            
            // aapt resource value: 0x7f04002a
            public const int D3S_Organisms_Access_Dialog = 2130968618;
            
            // aapt resource value: 0x7f04002b
            public const int D3S_Organisms_BagReviewItem = 2130968619;
            
            // aapt resource value: 0x7f04002c
            public const int D3S_Organisms_BagsMassivePickup = 2130968620;
            
            // aapt resource value: 0x7f04002d
            public const int D3S_Organisms_BagsMassivePickupByCam = 2130968621;
            
            // aapt resource value: 0x7f04002e
            public const int D3S_Organisms_Checklist_Item = 2130968622;
            
            // aapt resource value: 0x7f04002f
            public const int D3S_Organisms_CoinBagItem = 2130968623;
            
            // aapt resource value: 0x7f040030
            public const int D3S_Organisms_DestinyHeader = 2130968624;
            
            // aapt resource value: 0x7f040031
            public const int D3S_Organisms_Dialog = 2130968625;
            
            // aapt resource value: 0x7f040032
            public const int D3S_Organisms_ItemBags_MassivePickup = 2130968626;
            
            // aapt resource value: 0x7f040033
            public const int D3S_Organisms_LocationListItem = 2130968627;
            
            // aapt resource value: 0x7f040034
            public const int D3S_Organisms_Mail_Dialog = 2130968628;
            
            // aapt resource value: 0x7f040035
            public const int D3S_Organisms_ManualScanItem = 2130968629;
            
            // aapt resource value: 0x7f040036
            public const int D3S_Organisms_MassiveCoinBagItem = 2130968630;
            
            // aapt resource value: 0x7f040037
            public const int D3S_Organisms_MoneyBagsMassivePickup = 2130968631;
            
            // aapt resource value: 0x7f040038
            public const int D3S_Organisms_NavigationBar = 2130968632;
            
            // aapt resource value: 0x7f040039
            public const int D3S_Organisms_NavigationBar_Fixed = 2130968633;
            
            // aapt resource value: 0x7f04003a
            public const int D3S_Organisms_PrintListItem = 2130968634;
            
            // aapt resource value: 0x7f04003b
            public const int D3S_Organisms_ProgressBar = 2130968635;
            
            // aapt resource value: 0x7f04003c
            public const int D3S_Organisms_RouteItem = 2130968636;
            
            // aapt resource value: 0x7f04003d
            public const int D3S_Organisms_ServiceDossierBrief = 2130968637;
            
            // aapt resource value: 0x7f04003e
            public const int D3S_Organisms_ServiceDossierGroup = 2130968638;
            
            // aapt resource value: 0x7f04003f
            public const int D3S_Organisms_ServiceDossierItem = 2130968639;
            
            // aapt resource value: 0x7f040040
            public const int D3S_Organisms_ServiceDossierLocation = 2130968640;
            
            // aapt resource value: 0x7f040041
            public const int D3S_Organisms_ServiceDossierMaterial = 2130968641;
            
            // aapt resource value: 0x7f040042
            public const int D3S_Organisms_ServiceHeader = 2130968642;
            
            // aapt resource value: 0x7f040043
            public const int D3S_Organisms_ServiceHeader_Fixed = 2130968643;
            
            // aapt resource value: 0x7f040044
            public const int D3S_Templates_BagReview = 2130968644;
            
            // aapt resource value: 0x7f040045
            public const int D3S_Templates_CoinBagRegistration = 2130968645;
            
            // aapt resource value: 0x7f040046
            public const int D3S_Templates_Destiny = 2130968646;
            
            // aapt resource value: 0x7f040047
            public const int D3S_Templates_Home = 2130968647;
            
            // aapt resource value: 0x7f040048
            public const int D3S_Templates_Liquidation = 2130968648;
            
            // aapt resource value: 0x7f040049
            public const int D3S_Templates_Login = 2130968649;
            
            // aapt resource value: 0x7f04004a
            public const int D3S_Templates_ManualScan = 2130968650;
            
            // aapt resource value: 0x7f04004b
            public const int D3S_Templates_Route = 2130968651;
            
            // aapt resource value: 0x7f04004c
            public const int D3S_Templates_SaysContain = 2130968652;
            
            // aapt resource value: 0x7f04004d
            public const int D3S_Templates_ScanChecklist = 2130968653;
            
            // aapt resource value: 0x7f04004e
            public const int D3S_Templates_ScanCode = 2130968654;
            
            // aapt resource value: 0x7f04004f
            public const int D3S_Templates_ServiceDossier = 2130968655;
            
            // aapt resource value: 0x7f040050
            public const int D3S_Templates_ServiceStep = 2130968656;
            
            // aapt resource value: 0x7f040051
            public const int D3S_Templates_StartService = 2130968657;
            
            // aapt resource value: 0x7f040052
            public const int D3S_Templates_TouchpointForm = 2130968658;
            
            // aapt resource value: 0x7f040053
            public const int Demo_Atoms_Button_Back = 2130968659;
            
            // aapt resource value: 0x7f040054
            public const int Demo_Atoms_Button_Check = 2130968660;
            
            // aapt resource value: 0x7f040055
            public const int Demo_Atoms_Button_Config = 2130968661;
            
            // aapt resource value: 0x7f040056
            public const int Demo_Atoms_Button_Dunbar = 2130968662;
            
            // aapt resource value: 0x7f040057
            public const int Demo_Atoms_Button_Edit = 2130968663;
            
            // aapt resource value: 0x7f040058
            public const int Demo_Atoms_Button_Main = 2130968664;
            
            // aapt resource value: 0x7f040059
            public const int Demo_Atoms_Label = 2130968665;
            
            // aapt resource value: 0x7f04005a
            public const int Demo_Atoms_Text = 2130968666;
            
            // aapt resource value: 0x7f04005b
            public const int Demo_Atoms_Text_Filters = 2130968667;
            
            // aapt resource value: 0x7f04005c
            public const int Demo_Misc_Modal_Dialog = 2130968668;
            
            // aapt resource value: 0x7f04005d
            public const int Demo_Misc_Push_Notifications = 2130968669;
            
            // aapt resource value: 0x7f04005e
            public const int Demo_Molecules_NotificationBar = 2130968670;
            
            // aapt resource value: 0x7f04005f
            public const int Demo_Molecules_ProgressBar = 2130968671;
            
            // aapt resource value: 0x7f040060
            public const int Demo_Molecules_RouteItem = 2130968672;
            
            // aapt resource value: 0x7f040061
            public const int Demo_Molecules_TextStatusItem = 2130968673;
            
            // aapt resource value: 0x7f040062
            public const int Demo_Organisms_Access_Dialog = 2130968674;
            
            // aapt resource value: 0x7f040063
            public const int Demo_Organisms_Checklist = 2130968675;
            
            // aapt resource value: 0x7f040064
            public const int Demo_Organisms_Dialog = 2130968676;
            
            // aapt resource value: 0x7f040065
            public const int Demo_Organisms_Mail_Dialog = 2130968677;
            
            // aapt resource value: 0x7f040066
            public const int design_bottom_navigation_item = 2130968678;
            
            // aapt resource value: 0x7f040067
            public const int design_bottom_sheet_dialog = 2130968679;
            
            // aapt resource value: 0x7f040068
            public const int design_layout_snackbar = 2130968680;
            
            // aapt resource value: 0x7f040069
            public const int design_layout_snackbar_include = 2130968681;
            
            // aapt resource value: 0x7f04006a
            public const int design_layout_tab_icon = 2130968682;
            
            // aapt resource value: 0x7f04006b
            public const int design_layout_tab_text = 2130968683;
            
            // aapt resource value: 0x7f04006c
            public const int design_menu_item_action_area = 2130968684;
            
            // aapt resource value: 0x7f04006d
            public const int design_navigation_item = 2130968685;
            
            // aapt resource value: 0x7f04006e
            public const int design_navigation_item_header = 2130968686;
            
            // aapt resource value: 0x7f04006f
            public const int design_navigation_item_separator = 2130968687;
            
            // aapt resource value: 0x7f040070
            public const int design_navigation_item_subheader = 2130968688;
            
            // aapt resource value: 0x7f040071
            public const int design_navigation_menu = 2130968689;
            
            // aapt resource value: 0x7f040072
            public const int design_navigation_menu_item = 2130968690;
            
            // aapt resource value: 0x7f040073
            public const int design_text_input_password_icon = 2130968691;
            
            // aapt resource value: 0x7f040074
            public const int GalleryLayout = 2130968692;
            
            // aapt resource value: 0x7f040075
            public const int home = 2130968693;
            
            // aapt resource value: 0x7f040076
            public const int layout_loading_dialog = 2130968694;
            
            // aapt resource value: 0x7f040077
            public const int Login = 2130968695;
            
            // aapt resource value: 0x7f040078
            public const int mtrl_layout_snackbar = 2130968696;
            
            // aapt resource value: 0x7f040079
            public const int mtrl_layout_snackbar_include = 2130968697;
            
            // aapt resource value: 0x7f04007a
            public const int nav_header_main = 2130968698;
            
            // aapt resource value: 0x7f04007b
            public const int notification_action = 2130968699;
            
            // aapt resource value: 0x7f04007c
            public const int notification_action_tombstone = 2130968700;
            
            // aapt resource value: 0x7f04007d
            public const int notification_template_custom_big = 2130968701;
            
            // aapt resource value: 0x7f04007e
            public const int notification_template_icon_group = 2130968702;
            
            // aapt resource value: 0x7f04007f
            public const int notification_template_part_chronometer = 2130968703;
            
            // aapt resource value: 0x7f040080
            public const int notification_template_part_time = 2130968704;
            
            // aapt resource value: 0x7f040081
            public const int PaymentMethod = 2130968705;
            
            // aapt resource value: 0x7f040082
            public const int PrivacyPolicyLayout = 2130968706;
            
            // aapt resource value: 0x7f040083
            public const int Register = 2130968707;
            
            // aapt resource value: 0x7f040084
            public const int select_dialog_item_material = 2130968708;
            
            // aapt resource value: 0x7f040085
            public const int select_dialog_multichoice_material = 2130968709;
            
            // aapt resource value: 0x7f040086
            public const int select_dialog_singlechoice_material = 2130968710;
            
            // aapt resource value: 0x7f040087
            public const int SettingsLayout = 2130968711;
            
            // aapt resource value: 0x7f040088
            public const int ShowImageLayout = 2130968712;
            
            // aapt resource value: 0x7f040089
            public const int support_simple_spinner_dropdown_item = 2130968713;
            
            // aapt resource value: 0x7f04008a
            public const int TOC = 2130968714;
            
            // aapt resource value: 0x7f04008b
            public const int TOC_Atoms = 2130968715;
            
            // aapt resource value: 0x7f04008c
            public const int TOC_Misc = 2130968716;
            
            // aapt resource value: 0x7f04008d
            public const int TOC_Molecules = 2130968717;
            
            // aapt resource value: 0x7f04008e
            public const int TOC_Organisms = 2130968718;
            
            // aapt resource value: 0x7f04008f
            public const int TOC_Principles = 2130968719;
            
            // aapt resource value: 0x7f040090
            public const int TOC_Templates = 2130968720;
            
            // aapt resource value: 0x7f040091
            public const int WelcomeLayout = 2130968721;
            
            // aapt resource value: 0x7f040092
            public const int StartLayout = 2130968722;
            
            // aapt resource value: 0x7f040093
            public const int LayoutMessage = 2130968723;
            
            // aapt resource value: 0x7f040094
            public const int LoadingDialog = 2130968724;
            
            // aapt resource value: 0x7f040095
            public const int SpinnerItem = 2130968725;
            
            // aapt resource value: 0x7f040096
            public const int ImagesView = 2130968726;
            
            // aapt resource value: 0x7f040097
            public const int fragment_gallery = 2130968727;
            
            // aapt resource value: 0x7f040098
            public const int SettingsFragment = 2130968728;
            
            // aapt resource value: 0x7f040099
            public const int WelcomeFragment = 2130968729;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public partial class Menu {
            
            // aapt resource value: 0x7f100000
            public const int activity_main_drawer = 2131755008;
            
            // aapt resource value: 0x7f100001
            public const int menu_main = 2131755009;
            
            static Menu() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Menu() {
            }
        }
        
        public partial class Mipmap {
            
            // aapt resource value: 0x7f030000
            public const int backfastforward = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int Cash_Image = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int CreditCard_Image = 2130903042;
            
            // aapt resource value: 0x7f030003
            public const int fastforward = 2130903043;
            
            // aapt resource value: 0x7f030004
            public const int ic_launcher = 2130903044;
            
            // aapt resource value: 0x7f030005
            public const int ic_launcher_foreground = 2130903045;
            
            // aapt resource value: 0x7f030006
            public const int ic_launcher_round = 2130903046;
            
            // aapt resource value: 0x7f030007
            public const int init_image2 = 2130903047;
            
            // aapt resource value: 0x7f030008
            public const int pause = 2130903048;
            
            // aapt resource value: 0x7f030009
            public const int play = 2130903049;
            
            // aapt resource value: 0x7f03000a
            public const int Top_Image_Login = 2130903050;

            static Mipmap() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Mipmap() {
            }
        }
        
        public partial class String {
            
            // aapt resource value: 0x7f0d0000
            public const int abc_action_bar_home_description = 2131558400;
            
            // aapt resource value: 0x7f0d0001
            public const int abc_action_bar_up_description = 2131558401;
            
            // aapt resource value: 0x7f0d0002
            public const int abc_action_menu_overflow_description = 2131558402;
            
            // aapt resource value: 0x7f0d0003
            public const int abc_action_mode_done = 2131558403;
            
            // aapt resource value: 0x7f0d0004
            public const int abc_activity_chooser_view_see_all = 2131558404;
            
            // aapt resource value: 0x7f0d0005
            public const int abc_activitychooserview_choose_application = 2131558405;
            
            // aapt resource value: 0x7f0d0006
            public const int abc_capital_off = 2131558406;
            
            // aapt resource value: 0x7f0d0007
            public const int abc_capital_on = 2131558407;
            
            // aapt resource value: 0x7f0d0008
            public const int abc_menu_alt_shortcut_label = 2131558408;
            
            // aapt resource value: 0x7f0d0009
            public const int abc_menu_ctrl_shortcut_label = 2131558409;
            
            // aapt resource value: 0x7f0d000a
            public const int abc_menu_delete_shortcut_label = 2131558410;
            
            // aapt resource value: 0x7f0d000b
            public const int abc_menu_enter_shortcut_label = 2131558411;
            
            // aapt resource value: 0x7f0d000c
            public const int abc_menu_function_shortcut_label = 2131558412;
            
            // aapt resource value: 0x7f0d000d
            public const int abc_menu_meta_shortcut_label = 2131558413;
            
            // aapt resource value: 0x7f0d000e
            public const int abc_menu_shift_shortcut_label = 2131558414;
            
            // aapt resource value: 0x7f0d000f
            public const int abc_menu_space_shortcut_label = 2131558415;
            
            // aapt resource value: 0x7f0d0010
            public const int abc_menu_sym_shortcut_label = 2131558416;
            
            // aapt resource value: 0x7f0d0011
            public const int abc_prepend_shortcut_label = 2131558417;
            
            // aapt resource value: 0x7f0d0012
            public const int abc_search_hint = 2131558418;
            
            // aapt resource value: 0x7f0d0013
            public const int abc_searchview_description_clear = 2131558419;
            
            // aapt resource value: 0x7f0d0014
            public const int abc_searchview_description_query = 2131558420;
            
            // aapt resource value: 0x7f0d0015
            public const int abc_searchview_description_search = 2131558421;
            
            // aapt resource value: 0x7f0d0016
            public const int abc_searchview_description_submit = 2131558422;
            
            // aapt resource value: 0x7f0d0017
            public const int abc_searchview_description_voice = 2131558423;
            
            // aapt resource value: 0x7f0d0018
            public const int abc_shareactionprovider_share_with = 2131558424;
            
            // aapt resource value: 0x7f0d0019
            public const int abc_shareactionprovider_share_with_application = 2131558425;
            
            // aapt resource value: 0x7f0d001a
            public const int abc_toolbar_collapse_description = 2131558426;
            
            // aapt resource value: 0x7f0d001b
            public const int search_menu_title = 2131558427;
            
            // aapt resource value: 0x7f0d001c
            public const int abc_font_family_body_1_material = 2131558428;
            
            // aapt resource value: 0x7f0d001d
            public const int abc_font_family_body_2_material = 2131558429;
            
            // aapt resource value: 0x7f0d001e
            public const int abc_font_family_button_material = 2131558430;
            
            // aapt resource value: 0x7f0d001f
            public const int abc_font_family_caption_material = 2131558431;
            
            // aapt resource value: 0x7f0d0020
            public const int abc_font_family_display_1_material = 2131558432;
            
            // aapt resource value: 0x7f0d0021
            public const int abc_font_family_display_2_material = 2131558433;
            
            // aapt resource value: 0x7f0d0022
            public const int abc_font_family_display_3_material = 2131558434;
            
            // aapt resource value: 0x7f0d0023
            public const int abc_font_family_display_4_material = 2131558435;
            
            // aapt resource value: 0x7f0d0024
            public const int abc_font_family_headline_material = 2131558436;
            
            // aapt resource value: 0x7f0d0025
            public const int abc_font_family_menu_material = 2131558437;
            
            // aapt resource value: 0x7f0d0026
            public const int abc_font_family_subhead_material = 2131558438;
            
            // aapt resource value: 0x7f0d0027
            public const int abc_font_family_title_material = 2131558439;
            
            // aapt resource value: 0x7f0d0028
            public const int appbar_scrolling_view_behavior = 2131558440;
            
            // aapt resource value: 0x7f0d0029
            public const int bottom_sheet_behavior = 2131558441;
            
            // aapt resource value: 0x7f0d002a
            public const int character_counter_content_description = 2131558442;
            
            // aapt resource value: 0x7f0d002b
            public const int character_counter_pattern = 2131558443;
            
            // aapt resource value: 0x7f0d002c
            public const int fab_transformation_scrim_behavior = 2131558444;
            
            // aapt resource value: 0x7f0d002d
            public const int fab_transformation_sheet_behavior = 2131558445;
            
            // aapt resource value: 0x7f0d002e
            public const int hide_bottom_view_on_scroll_behavior = 2131558446;
            
            // aapt resource value: 0x7f0d002f
            public const int mtrl_chip_close_icon_content_description = 2131558447;
            
            // aapt resource value: 0x7f0d0030
            public const int password_toggle_content_description = 2131558448;
            
            // aapt resource value: 0x7f0d0031
            public const int path_password_eye = 2131558449;
            
            // aapt resource value: 0x7f0d0032
            public const int path_password_eye_mask_strike_through = 2131558450;
            
            // aapt resource value: 0x7f0d0033
            public const int path_password_eye_mask_visible = 2131558451;
            
            // aapt resource value: 0x7f0d0034
            public const int path_password_strike_through = 2131558452;
            
            // aapt resource value: 0x7f0d0035
            public const int status_bar_notification_info_overflow = 2131558453;
            
            // aapt resource value: 0x7f0d003e
            public const int Route_Route = 2131558462;
            
            // aapt resource value: 0x7f0d003b
            public const int Route_Service_Badge_Delivery_Service_Type = 2131558459;
            
            // aapt resource value: 0x7f0d003a
            public const int Route_Service_Badge_Pickup_Service_Type = 2131558458;
            
            // aapt resource value: 0x7f0d003d
            public const int Route_Service_Badge_TopLocation_Service_Type = 2131558461;
            
            // aapt resource value: 0x7f0d003c
            public const int Route_Service_Badge_Unknown_Service_Type = 2131558460;
            
            // aapt resource value: 0x7f0d0038
            public const int Route_Service_Unknown_Destiny = 2131558456;
            
            // aapt resource value: 0x7f0d0039
            public const int Route_Service_Unknown_Service_Type = 2131558457;
            
            // aapt resource value: 0x7f0d0037
            public const int Route_Service_Unknown_Time = 2131558455;
            
            // aapt resource value: 0x7f0d0036
            public const int Route_Service_Untitled = 2131558454;
            
            // aapt resource value: 0x7f0d003f
            public const int Route_Services_Todo = 2131558463;
            
            // aapt resource value: 0x7f0d0043
            public const int Route_List_Description_Service_Done = 2131558467;
            
            // aapt resource value: 0x7f0d0041
            public const int Route_List_Description_Service_Unique_Done = 2131558465;
            
            // aapt resource value: 0x7f0d0040
            public const int Route_List_Description_Service_Unique_ToDo = 2131558464;
            
            // aapt resource value: 0x7f0d0044
            public const int Route_List_Description_Services_Done = 2131558468;
            
            // aapt resource value: 0x7f0d0042
            public const int Route_List_Description_Services_ToDo = 2131558466;
            
            // aapt resource value: 0x7f0d0048
            public const int Route_List_RouteOfTheDay = 2131558472;
            
            // aapt resource value: 0x7f0d0045
            public const int Route_List_Service = 2131558469;
            
            // aapt resource value: 0x7f0d0046
            public const int Route_List_Services = 2131558470;
            
            // aapt resource value: 0x7f0d0047
            public const int Route_List_Welcome = 2131558471;
            
            // aapt resource value: 0x7f0d0049
            public const int Service_Add_Voucher = 2131558473;
            
            // aapt resource value: 0x7f0d004e
            public const int Service_Delete = 2131558478;
            
            // aapt resource value: 0x7f0d0056
            public const int Service_Dossier_Bag = 2131558486;
            
            // aapt resource value: 0x7f0d0057
            public const int Service_Dossier_Bags = 2131558487;
            
            // aapt resource value: 0x7f0d0052
            public const int Service_Dossier_Destination_Detected = 2131558482;
            
            // aapt resource value: 0x7f0d0053
            public const int Service_Dossier_Destinations_Detected = 2131558483;
            
            // aapt resource value: 0x7f0d0050
            public const int Service_Dossier_Generated_Voucher = 2131558480;
            
            // aapt resource value: 0x7f0d0051
            public const int Service_Dossier_Generated_Vouchers = 2131558481;
            
            // aapt resource value: 0x7f0d0054
            public const int Service_Dossier_Money_Bag = 2131558484;
            
            // aapt resource value: 0x7f0d0055
            public const int Service_Dossier_Money_Bags = 2131558485;
            
            // aapt resource value: 0x7f0d004f
            public const int Service_Edit = 2131558479;
            
            // aapt resource value: 0x7f0d004a
            public const int Service_Finish = 2131558474;
            
            // aapt resource value: 0x7f0d005a
            public const int Service_Finish_Confirmation = 2131558490;
            
            // aapt resource value: 0x7f0d004b
            public const int Service_Finish_Service = 2131558475;
            
            // aapt resource value: 0x7f0d005b
            public const int Service_Signature_Confirmation = 2131558491;
            
            // aapt resource value: 0x7f0d004c
            public const int Service_Voucher = 2131558476;
            
            // aapt resource value: 0x7f0d0058
            public const int Service_Voucher_Edit_Confirmation = 2131558488;
            
            // aapt resource value: 0x7f0d0059
            public const int Service_Voucher_Elimination_Confirmation = 2131558489;
            
            // aapt resource value: 0x7f0d004d
            public const int Service_Vouchers = 2131558477;
            
            // aapt resource value: 0x7f0d0082
            public const int Service_Without_Values = 2131558530;
            
            // aapt resource value: 0x7f0d005c
            public const int Yes = 2131558492;
            
            // aapt resource value: 0x7f0d005d
            public const int No = 2131558493;
            
            // aapt resource value: 0x7f0d0063
            public const int D3S_Signature_Instructions = 2131558499;
            
            // aapt resource value: 0x7f0d0064
            public const int D3S_Signature_InstructionsDone = 2131558500;
            
            // aapt resource value: 0x7f0d0065
            public const int D3S_Signature_Button_Erase = 2131558501;
            
            // aapt resource value: 0x7f0d006b
            public const int D3S_Signature_Dialog_Dossier_Bags_Plural = 2131558507;
            
            // aapt resource value: 0x7f0d006a
            public const int D3S_Signature_Dialog_Dossier_Bags_Single = 2131558506;
            
            // aapt resource value: 0x7f0d0067
            public const int D3S_Signature_Dialog_Dossier_Locations_Plural = 2131558503;
            
            // aapt resource value: 0x7f0d0066
            public const int D3S_Signature_Dialog_Dossier_Locations_Single = 2131558502;
            
            // aapt resource value: 0x7f0d006c
            public const int D3S_Signature_Dialog_Dossier_MoneyBags = 2131558508;
            
            // aapt resource value: 0x7f0d0073
            public const int D3S_Signature_Dialog_Dossier_Representative = 2131558515;
            
            // aapt resource value: 0x7f0d006f
            public const int D3S_Signature_Dialog_Dossier_TotalE_Label = 2131558511;
            
            // aapt resource value: 0x7f0d0070
            public const int D3S_Signature_Dialog_Dossier_TotalE_Value = 2131558512;
            
            // aapt resource value: 0x7f0d006d
            public const int D3S_Signature_Dialog_Dossier_TotalLocal_Label = 2131558509;
            
            // aapt resource value: 0x7f0d006e
            public const int D3S_Signature_Dialog_Dossier_TotalLocal_Value = 2131558510;
            
            // aapt resource value: 0x7f0d0071
            public const int D3S_Signature_Dialog_Dossier_TotalUSD_Label = 2131558513;
            
            // aapt resource value: 0x7f0d0072
            public const int D3S_Signature_Dialog_Dossier_TotalUSD_Value = 2131558514;
            
            // aapt resource value: 0x7f0d0069
            public const int D3S_Signature_Dialog_Dossier_Vouchers_Plural = 2131558505;
            
            // aapt resource value: 0x7f0d0068
            public const int D3S_Signature_Dialog_Dossier_Vouchers_Single = 2131558504;
            
            // aapt resource value: 0x7f0d0061
            public const int Cancel = 2131558497;
            
            // aapt resource value: 0x7f0d005e
            public const int Yes_Finish = 2131558494;
            
            // aapt resource value: 0x7f0d005f
            public const int Yes_They_Accept = 2131558495;
            
            // aapt resource value: 0x7f0d0060
            public const int Accept = 2131558496;
            
            // aapt resource value: 0x7f0d0062
            public const int Authenticate = 2131558498;
            
            // aapt resource value: 0x7f0d0078
            public const int Currency_CRC_Single = 2131558520;
            
            // aapt resource value: 0x7f0d0079
            public const int Currency_CRC_Plural = 2131558521;
            
            // aapt resource value: 0x7f0d007a
            public const int Currency_PAB_Single = 2131558522;
            
            // aapt resource value: 0x7f0d007b
            public const int Currency_PAB_Plural = 2131558523;
            
            // aapt resource value: 0x7f0d007c
            public const int Currency_MXN_Single = 2131558524;
            
            // aapt resource value: 0x7f0d007d
            public const int Currency_MXN_Plural = 2131558525;
            
            // aapt resource value: 0x7f0d007e
            public const int Currency_USD_Single = 2131558526;
            
            // aapt resource value: 0x7f0d007f
            public const int Currency_USD_Plural = 2131558527;
            
            // aapt resource value: 0x7f0d0080
            public const int Currency_EU_Single = 2131558528;
            
            // aapt resource value: 0x7f0d0081
            public const int Currency_EU_Plural = 2131558529;
            
            // aapt resource value: 0x7f0d0074
            public const int Currency_GTQ_Single = 2131558516;
            
            // aapt resource value: 0x7f0d0075
            public const int Currency_GTQ_Plural = 2131558517;
            
            // aapt resource value: 0x7f0d0076
            public const int Currency_HNL_Single = 2131558518;
            
            // aapt resource value: 0x7f0d0077
            public const int Currency_HNL_Plural = 2131558519;
            
            // aapt resource value: 0x7f0d0083
            public const int Access_Usercode = 2131558531;
            
            // aapt resource value: 0x7f0d0084
            public const int Access_Username = 2131558532;
            
            // aapt resource value: 0x7f0d0085
            public const int Access_Password = 2131558533;
            
            // aapt resource value: 0x7f0d0086
            public const int Access_Authentication_Required = 2131558534;
            
            // aapt resource value: 0x7f0d0087
            public const int Access_Authenticate = 2131558535;
            
            // aapt resource value: 0x7f0d0088
            public const int Access_Connecting = 2131558536;
            
            // aapt resource value: 0x7f0d0089
            public const int Access_Authorized_Access = 2131558537;
            
            // aapt resource value: 0x7f0d008a
            public const int Access_Denied_Access = 2131558538;
            
            // aapt resource value: 0x7f0d008b
            public const int Access_Network_Error = 2131558539;
            
            // aapt resource value: 0x7f0d008c
            public const int Access_Unknown_Error = 2131558540;
            
            // aapt resource value: 0x7f0d008d
            public const int Access_Attempt_Limit_Exceeded = 2131558541;
            
            // aapt resource value: 0x7f0d008e
            public const int Access_Attempt_Limit_Exceeded_Message = 2131558542;
            
            // aapt resource value: 0x7f0d008f
            public const int Access_Attempt_Limit_Warning = 2131558543;
            
            // aapt resource value: 0x7f0d0090
            public const int Access_Attempt_Limit_Warning_Message = 2131558544;
            
            // aapt resource value: 0x7f0d0091
            public const int app_name = 2131558545;
            
            // aapt resource value: 0x7f0d0092
            public const int navigation_drawer_open = 2131558546;
            
            // aapt resource value: 0x7f0d0093
            public const int navigation_drawer_close = 2131558547;
            
            // aapt resource value: 0x7f0d0094
            public const int action_settings = 2131558548;

            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private String() {
            }
        }
    }
}
#pragma warning restore 1591
