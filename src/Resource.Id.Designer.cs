#pragma warning disable 1591

namespace AppAndroidChurch {
    
    
    /// <summary>
    ///  fields for Android application
    /// </summary>
    public partial class Resource {
        
        public class Id {
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
            
            public const int ALT = 2131361849;
            
            public const int BagId = 2131362083;
            
            public const int BagItem = 2131362019;
            
            public const int BtnSignIn = 2131362340;
            
            public const int BtnSignUp = 2131362341;
            
            public const int Button_Back_Active = 2131362211;
            
            public const int Button_Back_Disabled = 2131362214;
            
            public const int Button_Back_Error = 2131362213;
            
            public const int Button_Back_Ok = 2131362212;
            
            public const int Button_Back_Stateless = 2131362210;
            
            public const int Button_Check_Active = 2131362216;
            
            public const int Button_Check_Disabled = 2131362219;
            
            public const int Button_Check_Error = 2131362218;
            
            public const int Button_Check_Ok = 2131362217;
            
            public const int Button_Check_Stateless = 2131362215;
            
            public const int Button_Config_Active = 2131362221;
            
            public const int Button_Config_Disabled = 2131362224;
            
            public const int Button_Config_Error = 2131362223;
            
            public const int Button_Config_Ok = 2131362222;
            
            public const int Button_Config_Stateless = 2131362220;
            
            public const int Button_Fenlemex_Active = 2131362226;
            
            public const int Button_Fenlemex_Disabled = 2131362229;
            
            public const int Button_Fenlemex_Error = 2131362228;
            
            public const int Button_Fenlemex_Ok = 2131362227;
            
            public const int Button_Fenlemex_Stateless = 2131362225;
            
            public const int Button_Edit_Active = 2131362231;
            
            public const int Button_Edit_Disabled = 2131362234;
            
            public const int Button_Edit_Error = 2131362233;
            
            public const int Button_Edit_Ok = 2131362232;
            
            public const int Button_Edit_Stateless = 2131362230;
            
            public const int Button_Main_Active = 2131362236;
            
            public const int Button_Main_Disabled = 2131362239;
            
            public const int Button_Main_Error = 2131362238;
            
            public const int Button_Main_Ok = 2131362237;
            
            public const int Button_Main_Stateless = 2131362235;
            
            public const int CTRL = 2131361850;
            
            public const int CameraPreview = 2131362177;
            
            public const int Cash = 2131362365;
            
            public const int Checklist_List = 2131362326;
            
            public const int ContainerL = 2131362200;
            
            public const int ContainerM = 2131362202;
            
            public const int ContainerM1 = 2131362256;
            
            public const int ContainerM2 = 2131362259;
            
            public const int ContainerM3 = 2131362262;
            
            public const int ContainerM4 = 2131362265;
            
            public const int Container_Text_Money = 2131362279;
            
            public const int ContainersS = 2131362205;
            
            public const int CreditCard = 2131362367;
            
            public const int D3SNotificationBar = 2131361979;
            
            public const int D3SRouteItem = 2131361988;
            
            public const int D3S_Dialog_Button_Left = 2131362040;
            
            public const int D3S_Dialog_Button_Left_Area = 2131362039;
            
            public const int D3S_Dialog_Button_Middle = 2131362044;
            
            public const int D3S_Dialog_Button_Middle_Area = 2131362043;
            
            public const int D3S_Dialog_Button_Right = 2131362042;
            
            public const int D3S_Dialog_Button_Right_Area = 2131362041;
            
            public const int D3S_Dialog_Cc = 2131362053;
            
            public const int D3S_Dialog_Header_Area = 2131362007;
            
            public const int D3S_Dialog_Icon = 2131362009;
            
            public const int D3S_Dialog_Icon_Area = 2131362008;
            
            public const int D3S_Dialog_Message = 2131362037;
            
            public const int D3S_Dialog_Title = 2131362011;
            
            public const int D3S_Dialog_Title_Area = 2131362010;
            
            public const int D3S_Dialog_To = 2131362051;
            
            public const int D3S_Dossier_CardList_Header = 2131362073;
            
            public const int D3S_Dossier_Card_Actions = 2131362046;
            
            public const int D3S_Dossier_Card_Header = 2131362076;
            
            public const int D3S_InventoryItem_Count = 2131361972;
            
            public const int D3S_InventoryItem_CountArea = 2131361971;
            
            public const int D3S_InventoryItem_Details = 2131361978;
            
            public const int D3S_InventoryItem_Icon = 2131361974;
            
            public const int D3S_InventoryItem_IconArea = 2131361973;
            
            public const int D3S_InventoryItem_Name = 2131361976;
            
            public const int D3S_InventoryItem_Value = 2131361977;
            
            public const int D3S_InventoryItem_ValueArea = 2131361975;
            
            public const int D3S_NotificationBar_Icon = 2131361981;
            
            public const int D3S_NotificationBar_IconArea = 2131361980;
            
            public const int D3S_NotificationBar_Message = 2131361984;
            
            public const int D3S_NotificationBar_MessageArea = 2131361982;
            
            public const int D3S_NotificationBar_Title = 2131361983;
            
            public const int D3S_ProgressBar_Counter = 2131361987;
            
            public const int D3S_ProgressBar_Icon = 2131361985;
            
            public const int D3S_ProgressBar_ProgressArea = 2131361986;
            
            public const int D3S_RouteItem_CTAArea = 2131361999;
            
            public const int D3S_RouteItem_MainArea = 2131361993;
            
            public const int D3S_RouteItem_Metadata = 2131361998;
            
            public const int D3S_RouteItem_Order = 2131361992;
            
            public const int D3S_RouteItem_ServiceType_Badge = 2131362001;
            
            public const int D3S_RouteItem_StatusArea = 2131361989;
            
            public const int D3S_RouteItem_StatusArea_Order = 2131361991;
            
            public const int D3S_RouteItem_StatusArea_Path = 2131361990;
            
            public const int D3S_RouteItem_Tag = 2131361996;
            
            public const int D3S_RouteItem_Time = 2131361995;
            
            public const int D3S_RouteItem_TimeArea = 2131361994;
            
            public const int D3S_RouteItem_Title = 2131361997;
            
            public const int D3S_RouteItem_TypeArea = 2131362000;
            
            public const int D3S_ScanChecklist_Counter = 2131362173;
            
            public const int D3S_ScanChecklist_Title = 2131362172;
            
            public const int D3S_TextStatusItem_Icon = 2131362003;
            
            public const int D3S_TextStatusItem_IconArea = 2131362002;
            
            public const int D3S_TextStatusItem_Label = 2131362004;
            
            public const int D3S_TextStatusItem_Message = 2131362005;
            
            public const int DeleteBag = 2131362047;
            
            public const int DeleteVoucher = 2131362080;
            
            public const int DeliveryInRoute = 2131362113;
            
            public const int DeliveryToVault = 2131362114;
            
            public const int DestinyAddress = 2131362049;
            
            public const int DestinyHeader = 2131362031;
            
            public const int DestinyIcon = 2131362074;
            
            public const int DestinyId = 2131362048;
            
            public const int EditVoucher = 2131362081;
            
            public const int FUNCTION = 2131361851;
            
            public const int Home_Hero = 2131362108;
            
            public const int L1 = 2131362201;
            
            public const int Label_State_Critical = 2131362251;
            
            public const int Label_State_Information = 2131362248;
            
            public const int Label_State_Normal = 2131362247;
            
            public const int Label_State_Ok = 2131362249;
            
            public const int Label_State_Warning = 2131362250;
            
            public const int Label_Text_AllCaps = 2131362277;
            
            public const int Label_Text_Email = 2131362257;
            
            public const int Label_Text_Money = 2131362280;
            
            public const int Label_Text_Multiline = 2131362266;
            
            public const int Label_Text_Number = 2131362260;
            
            public const int Label_Text_Password = 2131362263;
            
            public const int Label_Text_With_AlphanumericAllCaps_Mask = 2131362282;
            
            public const int Label_Text_With_Alphanumeric_Mask = 2131362275;
            
            public const int Label_Text_With_Custom_Mask = 2131362284;
            
            public const int Label_Text_With_MaxLength_Mask = 2131362286;
            
            public const int Label_Text_With_Multiple_Mask = 2131362288;
            
            public const int LblScreenSize = 2131362394;
            
            public const int LeftButton = 2131362434;
            
            public const int LinearBags = 2131362020;
            
            public const int LinearCountElements = 2131362062;
            
            public const int LinearMoneyBags = 2131362064;
            
            public const int LinearNavigation = 2131362093;
            
            public const int LogIn_PrgProgress = 2131361964;
            
            public const int LogIn_UserCode = 2131362136;
            
            public const int LogIn_UserName = 2131362137;
            
            public const int LogIn_UserPassword = 2131362016;
            
            public const int LogIn_btnAutenticate = 2131362018;
            
            public const int LogIn_btnCancel = 2131362017;
            
            public const int LogIn_txtMessage = 2131362135;
            
            public const int Login_Hero = 2131362134;
            
            public const int Login_Label_ID = 2131362105;
            
            public const int Login_Label_Password = 2131362015;
            
            public const int Login_Label_Usercode = 2131362013;
            
            public const int Login_Label_Username = 2131362014;
            
            public const int M1 = 2131362203;
            
            public const int META = 2131361852;
            
            public const int MSC_Count = 2131362054;
            
            public const int MSC_ErrorMsg = 2131362056;
            
            public const int MSC_Item = 2131362055;
            
            public const int NavigationBar = 2131362067;
            
            public const int NbNotification = 2131362012;
            
            public const int PictureShow = 2131362387;
            
            public const int PictureTitle = 2131361951;
            
            public const int PrintAddress = 2131362070;
            
            public const int PrintName = 2131362071;
            
            public const int ReceiveInRoute = 2131362112;
            
            public const int ReceiveInVault = 2131362111;
            
            public const int Recordar = 2131362346;
            
            public const int RightButton = 2131362436;
            
            public const int RouteItem = 2131362072;
            
            public const int S1 = 2131362206;
            
            public const int SHIFT = 2131361853;
            
            public const int SYM = 2131361854;
            
            public const int ServiceHeader = 2131362032;
            
            public const int SetInfoMoneyBags_Destination = 2131362102;
            
            public const int SetInfoMoneyBags_MoneyList = 2131362103;
            
            public const int SetInfoMoneyBags_Voucher = 2131362101;
            
            public const int SignIn = 2131362342;
            
            public const int Text_AllCaps = 2131362278;
            
            public const int Text_AutoOkFeedbackDisabled = 2131362272;
            
            public const int Text_AutoOkFeedbackEnabled = 2131362270;
            
            public const int Text_Disabled = 2131362255;
            
            public const int Text_Email = 2131362258;
            
            public const int Text_Error = 2131362254;
            
            public const int Text_MinLength = 2131362274;
            
            public const int Text_Money = 2131362281;
            
            public const int Text_Multiline = 2131362267;
            
            public const int Text_Number = 2131362261;
            
            public const int Text_Ok = 2131362253;
            
            public const int Text_Password = 2131362264;
            
            public const int Text_Pristine = 2131362252;
            
            public const int Text_With_AlphanumericAllCaps_Mask = 2131362283;
            
            public const int Text_With_Alphanumeric_Mask = 2131362276;
            
            public const int Text_With_Custom_Mask = 2131362285;
            
            public const int Text_With_MaxLength_Mask = 2131362287;
            
            public const int Text_With_Multiple_Mask = 2131362289;
            
            public const int TotalBags = 2131362183;
            
            public const int TotalDestiny = 2131362182;
            
            public const int TotalMoney = 2131362184;
            
            public const int TotalVoucher = 2131362181;
            
            public const int TypePayment = 2131361965;
            
            public const int VoucherId = 2131362082;
            
            public const int WebViewPrivacyPolicy = 2131362369;
            
            public const int XS1 = 2131362208;
            
            public const int absoluteLayout1 = 2131361963;
            
            public const int action_bar = 2131361933;
            
            public const int action_bar_activity_content = 2131361793;
            
            public const int action_bar_container = 2131361932;
            
            public const int action_bar_root = 2131361928;
            
            public const int action_bar_spinner = 2131361794;
            
            public const int action_bar_subtitle = 2131361898;
            
            public const int action_bar_title = 2131361897;
            
            public const int action_container = 2131362350;
            
            public const int action_context_bar = 2131361934;
            
            public const int action_divider = 2131362361;
            
            public const int action_image = 2131362351;
            
            public const int action_menu_divider = 2131361795;
            
            public const int action_menu_presenter = 2131361796;
            
            public const int action_mode_bar = 2131361930;
            
            public const int action_mode_bar_stub = 2131361929;
            
            public const int action_mode_close_button = 2131361899;
            
            public const int action_settings = 2131362443;
            
            public const int action_text = 2131362352;
            
            public const int actions = 2131362362;
            
            public const int activity_chooser_view_content = 2131361900;
            
            public const int @add = 2131361838;
            
            public const int alertTitle = 2131361919;
            
            public const int all = 2131361892;
            
            public const int always = 2131361855;
            
            public const int areaAccessDialog = 2131362006;
            
            public const int areaButtons = 2131362038;
            
            public const int areaContextualMenu = 2131362142;
            
            public const int areaDialog = 2131362036;
            
            public const int areaServiceInformation = 2131362087;
            
            public const int areaServiceType = 2131362085;
            
            public const int areaSquareButton = 2131362090;
            
            public const int areaToolbox = 2131362084;
            
            public const int @async = 2131361893;
            
            public const int auto = 2131361869;
            
            public const int beginning = 2131361846;
            
            public const int blocking = 2131361894;
            
            public const int bottom = 2131361860;
            
            public const int browser_actions_header_text = 2131361958;
            
            public const int browser_actions_menu_item_icon = 2131361960;
            
            public const int browser_actions_menu_item_text = 2131361961;
            
            public const int browser_actions_menu_items = 2131361959;
            
            public const int browser_actions_menu_view = 2131361957;
            
            public const int btnAccept = 2131362371;
            
            public const int btnAddBag = 2131362025;
            
            public const int btnAddVoucher = 2131362186;
            
            public const int btnBack = 2131362068;
            
            public const int btnCallHide = 2131362303;
            
            public const int btnCallShowCritical = 2131362299;
            
            public const int btnCallShowInformation = 2131362302;
            
            public const int btnCallShowOk = 2131362301;
            
            public const int btnCallShowWarning = 2131362300;
            
            public const int btnCancel = 2131362175;
            
            public const int btnContinue = 2131362140;
            
            public const int btnFinishService = 2131362187;
            
            public const int btnGotoAtoms = 2131362388;
            
            public const int btnGotoBagReview = 2131362426;
            
            public const int btnGotoButtonBack = 2131362400;
            
            public const int btnGotoButtonCheck = 2131362405;
            
            public const int btnGotoButtonConfig = 2131362403;
            
            public const int btnGotoButtonFenlemex = 2131362406;
            
            public const int btnGotoButtonEdit = 2131362402;
            
            public const int btnGotoButtonMain = 2131362399;
            
            public const int btnGotoCoinBagRegistration = 2131362430;
            
            public const int btnGotoInputText = 2131362407;
            
            public const int btnGotoInputTextFilters = 2131362408;
            
            public const int btnGotoLabel = 2131362396;
            
            public const int btnGotoLogin = 2131362419;
            
            public const int btnGotoManualScan = 2131362428;
            
            public const int btnGotoMisc = 2131362392;
            
            public const int btnGotoModalDialog = 2131362415;
            
            public const int btnGotoMolecules = 2131362389;
            
            public const int btnGotoNotificationBar = 2131362411;
            
            public const int btnGotoOrganisms = 2131362390;
            
            public const int btnGotoProgressBar = 2131362413;
            
            public const int btnGotoPushNotifications = 2131362409;
            
            public const int btnGotoRoute = 2131362421;
            
            public const int btnGotoRouteItem = 2131362412;
            
            public const int btnGotoSaysContain = 2131362429;
            
            public const int btnGotoScanChecklist = 2131362424;
            
            public const int btnGotoScanCode = 2131362431;
            
            public const int btnGotoServiceDossier = 2131362432;
            
            public const int btnGotoServiceStep = 2131362423;
            
            public const int btnGotoSetDestiny = 2131362427;
            
            public const int btnGotoSignature = 2131362414;
            
            public const int btnGotoSignatureDialog = 2131362416;
            
            public const int btnGotoSplashScreen = 2131362418;
            
            public const int btnGotoTemplates = 2131362391;
            
            public const int btnGotoTextStatusItem = 2131362410;
            
            public const int btnGotoTouchpointForm = 2131362425;
            
            public const int btnGroupToggleExpand = 2131362079;
            
            public const int btnLaunchAccessDialog = 2131362325;
            
            public const int btnLaunchCriticalDialog = 2131362294;
            
            public const int btnLaunchInformationDialog = 2131362291;
            
            public const int btnLaunchMailDialog = 2131362327;
            
            public const int btnLaunchOkDialog = 2131362292;
            
            public const int btnLaunchServiceCanceled = 2131362297;
            
            public const int btnLaunchServiceNew = 2131362295;
            
            public const int btnLaunchServiceTransferred = 2131362296;
            
            public const int btnLaunchWarningDialog = 2131362293;
            
            public const int btnLocationToggleExpand = 2131362075;
            
            public const int btnManualInput = 2131362176;
            
            public const int btnMinus = 2131362059;
            
            public const int btnNext = 2131362035;
            
            public const int btnNextStep = 2131362069;
            
            public const int btnPlus = 2131362061;
            
            public const int btnPrevious = 2131362033;
            
            public const int btnPrint = 2131362092;
            
            public const int btnRegister = 2131362385;
            
            public const int btnRegresar = 2131362098;
            
            public const int btnReject = 2131362372;
            
            public const int btnReset = 2131362304;
            
            public const int btnScanBag = 2131362099;
            
            public const int btnScanVoucher = 2131362197;
            
            public const int btnSelladoEnFrioMas = 2131362148;
            
            public const int btnSelladoEnFrioMenos = 2131362147;
            
            public const int btnServicio = 2131362193;
            
            public const int btnSettings = 2131362091;
            
            public const int btnUpdateIncreaseTotal = 2131362305;
            
            public const int btnUpdateStep = 2131362306;
            
            public const int buttonPanel = 2131361906;
            
            public const int buttons = 2131362370;
            
            public const int center = 2131361868;
            
            public const int center_horizontal = 2131361873;
            
            public const int center_vertical = 2131361874;
            
            public const int checkbox = 2131361926;
            
            public const int checkbox_meat = 2131362345;
            
            public const int chronometer = 2131362360;
            
            public const int clip_horizontal = 2131361889;
            
            public const int clip_vertical = 2131361890;
            
            public const int collapseActionView = 2131361856;
            
            public const int container = 2131362290;
            
            public const int content = 2131361922;
            
            public const int content1 = 2131362095;
            
            public const int contentPanel = 2131361909;
            
            public const int coordinator = 2131362330;
            
            public const int custom = 2131361916;
            
            public const int customPanel = 2131361915;
            
            public const int d3SLabel = 2131362240;
            
            public const int d3SLabel1 = 2131362199;
            
            public const int d3SLabel2 = 2131362209;
            
            public const int d3SLabelAutoOkFeedbackDisabled = 2131362271;
            
            public const int d3SLabelAutoOkFeedbackEnabled = 2131362269;
            
            public const int d3SLabelFeatures = 2131362268;
            
            public const int d3SLabelH1 = 2131362243;
            
            public const int d3SLabelH2 = 2131362244;
            
            public const int d3SLabelH3 = 2131362245;
            
            public const int d3SLabelH4 = 2131362246;
            
            public const int d3SLabelLarge = 2131362242;
            
            public const int d3SLabelMinLength = 2131362273;
            
            public const int d3SLabelSmall = 2131362241;
            
            public const int d3SSubitleStatus = 2131362298;
            
            public const int d3SSubitleWIcon = 2131362322;
            
            public const int d3STitle = 2131362198;
            
            public const int d3s_TextStatusItem_SampleCritical = 2131362321;
            
            public const int d3s_TextStatusItem_SampleCriticalWIcon = 2131362323;
            
            public const int d3s_TextStatusItem_SampleCriticalWoLabel = 2131362324;
            
            public const int d3s_TextStatusItem_SampleInformation = 2131362318;
            
            public const int d3s_TextStatusItem_SampleNormal = 2131362317;
            
            public const int d3s_TextStatusItem_SampleOk = 2131362319;
            
            public const int d3s_TextStatusItem_SampleWarning = 2131362320;
            
            public const int decor_content_parent = 2131361931;
            
            public const int default_activity_button = 2131361903;
            
            public const int design_bottom_sheet = 2131362332;
            
            public const int design_menu_item_action_area = 2131362337;
            
            public const int design_menu_item_action_area_stub = 2131362336;
            
            public const int design_menu_item_text = 2131362335;
            
            public const int design_navigation_view = 2131362334;
            
            public const int disableHome = 2131361831;
            
            public const int drawer_layout = 2131361949;
            
            public const int edit_query = 2131361935;
            
            public const int end = 2131361847;
            
            public const int enterAlways = 2131361862;
            
            public const int enterAlwaysCollapsed = 2131361863;
            
            public const int exitUntilCollapsed = 2131361864;
            
            public const int expServiceDossier = 2131362185;
            
            public const int expand_activities_button = 2131361901;
            
            public const int expanded_menu = 2131361925;
            
            public const int fab1 = 2131361954;
            
            public const int fab2 = 2131361955;
            
            public const int fab3 = 2131361956;
            
            public const int fill = 2131361886;
            
            public const int fill_horizontal = 2131361891;
            
            public const int fill_vertical = 2131361875;
            
            public const int filled = 2131361887;
            
            public const int @fixed = 2131361884;
            
            public const int forever = 2131361895;
            
            public const int fragment_container = 2131361953;
            
            public const int ghost_view = 2131361802;
            
            public const int gridViewGallery = 2131362339;
            
            public const int group_divider = 2131361921;
            
            public const int headerId = 2131362138;
            
            public const int home = 2131361797;
            
            public const int homeAsUp = 2131361832;
            
            public const int icon = 2131361905;
            
            public const int icon_group = 2131362363;
            
            public const int idSubTitle = 2131362349;
            
            public const int idTitle = 2131362348;
            
            public const int idToolbar = 2131362368;
            
            public const int ifRoom = 2131361857;
            
            public const int image = 2131361902;
            
            public const int imageView = 2131362347;
            
            public const int imgResolution = 2131362395;
            
            public const int info = 2131362356;
            
            public const int italic = 2131361896;
            
            public const int itemList = 2131362097;
            
            public const int itemListBags = 2131362026;
            
            public const int itemListDestiny = 2131362107;
            
            public const int itemListManual = 2131362139;
            
            public const int item_touch_helper_previous_elevation = 2131361792;
            
            public const int labeled = 2131361870;
            
            public const int largeLabel = 2131362329;
            
            public const int lblAgentCode = 2131362116;
            
            public const int lblAgentName = 2131362115;
            
            public const int lblBag = 2131362045;
            
            public const int lblBagMessage = 2131362021;
            
            public const int lblBagQuantity = 2131362028;
            
            public const int lblBagsPickups = 2131362131;
            
            public const int lblBagsToDeliver = 2131362133;
            
            public const int lblBirthdate = 2131362380;
            
            public const int lblBolsaDeMonedas = 2131362149;
            
            public const int lblButtons = 2131362397;
            
            public const int lblCardId = 2131362078;
            
            public const int lblCardType = 2131362077;
            
            public const int lblConfirmPassword = 2131362383;
            
            public const int lblCount = 2131362022;
            
            public const int lblCountry = 2131362378;
            
            public const int lblEuroCurrencyCash = 2131362165;
            
            public const int lblEuroCurrencyCheck = 2131362167;
            
            public const int lblLocalCurrencyCash = 2131362154;
            
            public const int lblLocalCurrencyCheck = 2131362156;
            
            public const int lblMail = 2131362375;
            
            public const int lblMessage2 = 2131362023;
            
            public const int lblMoneyCount = 2131362065;
            
            public const int lblName = 2131362194;
            
            public const int lblPassword = 2131362382;
            
            public const int lblPhone = 2131362376;
            
            public const int lblRouteDescription = 2131362141;
            
            public const int lblRouteName = 2131362117;
            
            public const int lblScanAnottations = 2131362179;
            
            public const int lblSelladoEnFrio = 2131362145;
            
            public const int lblServiceCancel = 2131362124;
            
            public const int lblServiceCancelDeliveries = 2131362126;
            
            public const int lblServiceCancelPickups = 2131362125;
            
            public const int lblServiceDescription = 2131362089;
            
            public const int lblServiceDoneDeliveries = 2131362120;
            
            public const int lblServiceDonePickups = 2131362119;
            
            public const int lblServiceName = 2131362088;
            
            public const int lblServicePending = 2131362121;
            
            public const int lblServicePendingDeliveries = 2131362123;
            
            public const int lblServicePendingPickups = 2131362122;
            
            public const int lblServiceTranferred = 2131362127;
            
            public const int lblServiceTranferredPickups = 2131362128;
            
            public const int lblServiceTransferredDeliveries = 2131362129;
            
            public const int lblServiceType = 2131362086;
            
            public const int lblServicesDone = 2131362118;
            
            public const int lblSubTitleDeliverFlow = 2131362422;
            
            public const int lblSubTitleGeneralEx = 2131362417;
            
            public const int lblSubTitleGeneralIn = 2131362420;
            
            public const int lblSubtitleCurrencyLocal = 2131362153;
            
            public const int lblSubtitleCurrencyUSD = 2131362159;
            
            public const int lblSubtitleSpecs = 2131362393;
            
            public const int lblTitle = 2131362027;
            
            public const int lblTitleBagRegistration = 2131362144;
            
            public const int lblTitleDiceContener = 2131362152;
            
            public const int lblUSDCurrencyCash = 2131362160;
            
            public const int lblUSDCurrencyCheck = 2131362162;
            
            public const int lblVehicleCode = 2131362110;
            
            public const int lblVehicleLabel = 2131362109;
            
            public const int lblVersion = 2131361969;
            
            public const int lblVouchersPickups = 2131362130;
            
            public const int lblVouchersToDeliver = 2131362132;
            
            public const int left = 2131361876;
            
            public const int line1 = 2131361820;
            
            public const int line3 = 2131361821;
            
            public const int linearLayout1 = 2131362433;
            
            public const int listMode = 2131361828;
            
            public const int listMoney = 2131362066;
            
            public const int list_item = 2131361904;
            
            public const int lvScanChecklist = 2131362174;
            
            public const int lytFieldCc = 2131362052;
            
            public const int lytFieldTo = 2131362050;
            
            public const int main_view = 2131362094;
            
            public const int main_view1 = 2131362057;
            
            public const int masked = 2131362438;
            
            public const int message = 2131361948;
            
            public const int middle = 2131361848;
            
            public const int mini = 2131361881;
            
            public const int mtrl_child_content_container = 2131361812;
            
            public const int mtrl_internal_children_alpha_tag = 2131361813;
            
            public const int multiply = 2131361839;
            
            public const int nav_close = 2131362442;
            
            public const int nav_gallery = 2131362440;
            
            public const int nav_password = 2131362441;
            
            public const int nav_radio = 2131362439;
            
            public const int nav_view = 2131361950;
            
            public const int navigation_header_container = 2131362333;
            
            public const int nbNotification = 2131362180;
            
            public const int nbNotificationCoins = 2131362100;
            
            public const int never = 2131361858;
            
            public const int none = 2131361833;
            
            public const int normal = 2131361829;
            
            public const int notification_background = 2131362358;
            
            public const int notification_main_column = 2131362354;
            
            public const int notification_main_column_container = 2131362353;
            
            public const int outline = 2131361888;
            
            public const int parallax = 2131361879;
            
            public const int parentPanel = 2131361908;
            
            public const int parent_matrix = 2131361803;
            
            public const int pbContinuos = 2131362311;
            
            public const int pbDots = 2131362307;
            
            public const int pbRouteProgress = 2131362143;
            
            public const int pbScanAndDots = 2131362308;
            
            public const int pbScanCodes = 2131362178;
            
            public const int pbSquares10 = 2131362309;
            
            public const int pbSquares100 = 2131362310;
            
            public const int pin = 2131361880;
            
            public const int playPauseButton = 2131362435;
            
            public const int progress_circular = 2131361798;
            
            public const int progress_horizontal = 2131361799;
            
            public const int radio = 2131361927;
            
            public const int riRouteItemSample1 = 2131362312;
            
            public const int riRouteItemSample2 = 2131362313;
            
            public const int riRouteItemSample3 = 2131362314;
            
            public const int riRouteItemSample4 = 2131362315;
            
            public const int riRouteItemSample5 = 2131362316;
            
            public const int right = 2131361877;
            
            public const int right_icon = 2131362357;
            
            public const int right_side = 2131362355;
            
            public const int row1 = 2131362398;
            
            public const int row2 = 2131362401;
            
            public const int row3 = 2131362404;
            
            public const int save_image_matrix = 2131361804;
            
            public const int save_non_transition_alpha = 2131361805;
            
            public const int save_scale_type = 2131361806;
            
            public const int screen = 2131361840;
            
            public const int scroll = 2131361865;
            
            public const int scrollIndicatorDown = 2131361914;
            
            public const int scrollIndicatorUp = 2131361910;
            
            public const int scrollView = 2131361911;
            
            public const int scrollView1 = 2131361962;
            
            public const int scrollable = 2131361885;
            
            public const int search_badge = 2131361937;
            
            public const int search_bar = 2131361936;
            
            public const int search_button = 2131361938;
            
            public const int search_close_btn = 2131361943;
            
            public const int search_edit_frame = 2131361939;
            
            public const int search_go_btn = 2131361945;
            
            public const int search_mag_icon = 2131361940;
            
            public const int search_plate = 2131361941;
            
            public const int search_src_text = 2131361942;
            
            public const int search_voice_btn = 2131361946;
            
            public const int select_dialog_listview = 2131361947;
            
            public const int selected = 2131361871;
            
            public const int shortcut = 2131361923;
            
            public const int showCustom = 2131361834;
            
            public const int showHome = 2131361835;
            
            public const int showTitle = 2131361836;
            
            public const int smallLabel = 2131362328;
            
            public const int snackbar_action = 2131361814;
            
            public const int snackbar_text = 2131361815;
            
            public const int snap = 2131361866;
            
            public const int snapMargins = 2131361867;
            
            public const int space1 = 2131362204;
            
            public const int space2 = 2131362207;
            
            public const int spacer = 2131361907;
            
            public const int split_action_bar = 2131361800;
            
            public const int spnCountry = 2131362379;
            
            public const int src_atop = 2131361841;
            
            public const int src_in = 2131361842;
            
            public const int src_over = 2131361843;
            
            public const int start = 2131361878;
            
            public const int stretch = 2131361883;
            
            public const int submenuarrow = 2131361924;
            
            public const int submit_area = 2131361944;
            
            public const int svCameraPreview = 2131362171;
            
            public const int svCameraPreview_Area = 2131362170;
            
            public const int swtBolsaDeMonedas = 2131362150;
            
            public const int tabMode = 2131361830;
            
            public const int tag_transition_group = 2131361822;
            
            public const int tag_unhandled_key_event_manager = 2131361823;
            
            public const int tag_unhandled_key_listeners = 2131361824;
            
            public const int text = 2131361825;
            
            public const int text1 = 2131361970;
            
            public const int text2 = 2131361826;
            
            public const int textSpacerNoButtons = 2131361913;
            
            public const int textSpacerNoTitle = 2131361912;
            
            public const int textStart = 2131361882;
            
            public const int text_input_password_toggle = 2131362338;
            
            public const int textinput_counter = 2131361816;
            
            public const int textinput_error = 2131361817;
            
            public const int textinput_helper_text = 2131361818;
            
            public const int time = 2131362359;
            
            public const int title = 2131361827;
            
            public const int titleDividerNoCustom = 2131361920;
            
            public const int title_template = 2131361918;
            
            public const int toolbar = 2131361952;
            
            public const int top = 2131361861;
            
            public const int topPanel = 2131361917;
            
            public const int touch_outside = 2131362331;
            
            public const int transition_current_scene = 2131361807;
            
            public const int transition_layout_save = 2131361808;
            
            public const int transition_position = 2131361809;
            
            public const int transition_scene_layoutid_cache = 2131361810;
            
            public const int transition_transform = 2131361811;
            
            public const int tsiDestinationName = 2131362151;
            
            public const int tsiEuroCurrencySubtotal = 2131362169;
            
            public const int tsiLocalCurrencySubtotal = 2131362158;
            
            public const int tsiRepDescription = 2131362196;
            
            public const int tsiServiceCode = 2131362188;
            
            public const int tsiServiceCode1 = 2131362096;
            
            public const int tsiServiceInstructions = 2131362190;
            
            public const int tsiServiceLocationStatus = 2131362192;
            
            public const int tsiServiceObservations = 2131362191;
            
            public const int tsiServiceTime = 2131362189;
            
            public const int tsiUSDCurrencySubtotal = 2131362164;
            
            public const int txtBagAmount = 2131362030;
            
            public const int txtBagQuantity = 2131362029;
            
            public const int txtBirthDate = 2131362381;
            
            public const int txtCash = 2131361967;
            
            public const int txtConfirmPassword = 2131362384;
            
            public const int txtCount = 2131362060;
            
            public const int txtCountElements = 2131362063;
            
            public const int txtCreditCard = 2131362366;
            
            public const int txtEuroCurrencyCash = 2131362166;
            
            public const int txtEuroCurrencyCheck = 2131362168;
            
            public const int txtHeader = 2131362034;
            
            public const int txtLastName = 2131362374;
            
            public const int txtLocalCurrencyCash = 2131362155;
            
            public const int txtLocalCurrencyCheck = 2131362157;
            
            public const int txtMail = 2131362343;
            
            public const int txtManualMode = 2131362024;
            
            public const int txtMessage = 2131362364;
            
            public const int txtName = 2131362373;
            
            public const int txtPassword = 2131362344;
            
            public const int txtPhone = 2131362377;
            
            public const int txtRepName = 2131362195;
            
            public const int txtSearch = 2131362106;
            
            public const int txtSelladoEnFrio = 2131362146;
            
            public const int txtTitle = 2131362058;
            
            public const int txtUSDCurrencyCash = 2131362161;
            
            public const int txtUSDCurrencyCheck = 2131362163;
            
            public const int txtUserCode = 2131361966;
            
            public const int txtVersion = 2131362386;
            
            public const int uniform = 2131361844;
            
            public const int unlabeled = 2131361872;
            
            public const int up = 2131361801;
            
            public const int useLogo = 2131361837;
            
            public const int version = 2131361968;
            
            public const int view_offset_helper = 2131361819;
            
            public const int visible = 2131362437;
            
            public const int voucherId = 2131362104;
            
            public const int withText = 2131361859;
            
            public const int wrap_content = 2131361845;
            
            public const int btnLogin = 2131362444;
            
            public const int txtMensaje = 2131362445;
            
            public const int BtnRegistro = 2131362446;
            
            public const int stopButton = 2131362447;
            
            public const int forwardButton = 2131362448;
            
            public const int gridView = 2131362449;
            
            public const int spnManager = 2131362450;
        }
    }
}
#pragma warning restore 1591
