#pragma warning disable 1591

namespace Obnetia.Sdk.Gui.UiLib {
	
	
	/// <summary>
	///  This file was automatically generated and should not be edited.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public partial class Resource {
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0b0000
			public static int abc_action_bar_title_item = 2131558400;
			
			// aapt resource value: 0x7f0b0001
			public static int abc_action_bar_up_container = 2131558401;
			
			// aapt resource value: 0x7f0b0002
			public static int abc_action_menu_item_layout = 2131558402;
			
			// aapt resource value: 0x7f0b0003
			public static int abc_action_menu_layout = 2131558403;
			
			// aapt resource value: 0x7f0b0004
			public static int abc_action_mode_bar = 2131558404;
			
			// aapt resource value: 0x7f0b0005
			public static int abc_action_mode_close_item_material = 2131558405;
			
			// aapt resource value: 0x7f0b0006
			public static int abc_activity_chooser_view = 2131558406;
			
			// aapt resource value: 0x7f0b0007
			public static int abc_activity_chooser_view_list_item = 2131558407;
			
			// aapt resource value: 0x7f0b0008
			public static int abc_alert_dialog_button_bar_material = 2131558408;
			
			// aapt resource value: 0x7f0b0009
			public static int abc_alert_dialog_material = 2131558409;
			
			// aapt resource value: 0x7f0b000a
			public static int abc_alert_dialog_title_material = 2131558410;
			
			// aapt resource value: 0x7f0b000b
			public static int abc_cascading_menu_item_layout = 2131558411;
			
			// aapt resource value: 0x7f0b000c
			public static int abc_dialog_title_material = 2131558412;
			
			// aapt resource value: 0x7f0b000d
			public static int abc_expanded_menu_layout = 2131558413;
			
			// aapt resource value: 0x7f0b000e
			public static int abc_list_menu_item_checkbox = 2131558414;
			
			// aapt resource value: 0x7f0b000f
			public static int abc_list_menu_item_icon = 2131558415;
			
			// aapt resource value: 0x7f0b0010
			public static int abc_list_menu_item_layout = 2131558416;
			
			// aapt resource value: 0x7f0b0011
			public static int abc_list_menu_item_radio = 2131558417;
			
			// aapt resource value: 0x7f0b0012
			public static int abc_popup_menu_header_item_layout = 2131558418;
			
			// aapt resource value: 0x7f0b0013
			public static int abc_popup_menu_item_layout = 2131558419;
			
			// aapt resource value: 0x7f0b0014
			public static int abc_screen_content_include = 2131558420;
			
			// aapt resource value: 0x7f0b0015
			public static int abc_screen_simple = 2131558421;
			
			// aapt resource value: 0x7f0b0016
			public static int abc_screen_simple_overlay_action_mode = 2131558422;
			
			// aapt resource value: 0x7f0b0017
			public static int abc_screen_toolbar = 2131558423;
			
			// aapt resource value: 0x7f0b0018
			public static int abc_search_dropdown_item_icons_2line = 2131558424;
			
			// aapt resource value: 0x7f0b0019
			public static int abc_search_view = 2131558425;
			
			// aapt resource value: 0x7f0b001a
			public static int abc_select_dialog_material = 2131558426;
			
			// aapt resource value: 0x7f0b001b
			public static int abc_tooltip = 2131558427;
			
			// aapt resource value: 0x7f0b001c
			public static int bottom_sheet_dialog = 2131558428;
			
			// aapt resource value: 0x7f0b001d
			public static int custom_dialog = 2131558429;
			
			// aapt resource value: 0x7f0b001e
			public static int design_bottom_navigation_item = 2131558430;
			
			// aapt resource value: 0x7f0b001f
			public static int design_bottom_sheet_dialog = 2131558431;
			
			// aapt resource value: 0x7f0b0020
			public static int design_layout_snackbar = 2131558432;
			
			// aapt resource value: 0x7f0b0021
			public static int design_layout_snackbar_include = 2131558433;
			
			// aapt resource value: 0x7f0b0022
			public static int design_layout_tab_icon = 2131558434;
			
			// aapt resource value: 0x7f0b0023
			public static int design_layout_tab_text = 2131558435;
			
			// aapt resource value: 0x7f0b0024
			public static int design_menu_item_action_area = 2131558436;
			
			// aapt resource value: 0x7f0b0025
			public static int design_navigation_item = 2131558437;
			
			// aapt resource value: 0x7f0b0026
			public static int design_navigation_item_header = 2131558438;
			
			// aapt resource value: 0x7f0b0027
			public static int design_navigation_item_separator = 2131558439;
			
			// aapt resource value: 0x7f0b0028
			public static int design_navigation_item_subheader = 2131558440;
			
			// aapt resource value: 0x7f0b0029
			public static int design_navigation_menu = 2131558441;
			
			// aapt resource value: 0x7f0b002a
			public static int design_navigation_menu_item = 2131558442;
			
			// aapt resource value: 0x7f0b002b
			public static int design_text_input_end_icon = 2131558443;
			
			// aapt resource value: 0x7f0b002c
			public static int design_text_input_start_icon = 2131558444;
			
			// aapt resource value: 0x7f0b002d
			public static int fragment_progress_dialog = 2131558445;
			
			// aapt resource value: 0x7f0b002e
			public static int info_dialog_primary = 2131558446;
			
			// aapt resource value: 0x7f0b002f
			public static int info_dialog_secondary = 2131558447;
			
			// aapt resource value: 0x7f0b0030
			public static int item_divider = 2131558448;
			
			// aapt resource value: 0x7f0b0031
			public static int material_chip_input_combo = 2131558449;
			
			// aapt resource value: 0x7f0b0032
			public static int material_clock_display = 2131558450;
			
			// aapt resource value: 0x7f0b0033
			public static int material_clock_display_divider = 2131558451;
			
			// aapt resource value: 0x7f0b0034
			public static int material_clock_period_toggle = 2131558452;
			
			// aapt resource value: 0x7f0b0035
			public static int material_clock_period_toggle_land = 2131558453;
			
			// aapt resource value: 0x7f0b0036
			public static int material_clockface_textview = 2131558454;
			
			// aapt resource value: 0x7f0b0037
			public static int material_clockface_view = 2131558455;
			
			// aapt resource value: 0x7f0b0038
			public static int material_radial_view_group = 2131558456;
			
			// aapt resource value: 0x7f0b0039
			public static int material_textinput_timepicker = 2131558457;
			
			// aapt resource value: 0x7f0b003a
			public static int material_time_chip = 2131558458;
			
			// aapt resource value: 0x7f0b003b
			public static int material_time_input = 2131558459;
			
			// aapt resource value: 0x7f0b003c
			public static int material_timepicker = 2131558460;
			
			// aapt resource value: 0x7f0b003d
			public static int material_timepicker_dialog = 2131558461;
			
			// aapt resource value: 0x7f0b003e
			public static int material_timepicker_textinput_display = 2131558462;
			
			// aapt resource value: 0x7f0b003f
			public static int mtrl_alert_dialog = 2131558463;
			
			// aapt resource value: 0x7f0b0040
			public static int mtrl_alert_dialog_actions = 2131558464;
			
			// aapt resource value: 0x7f0b0041
			public static int mtrl_alert_dialog_title = 2131558465;
			
			// aapt resource value: 0x7f0b0042
			public static int mtrl_alert_select_dialog_item = 2131558466;
			
			// aapt resource value: 0x7f0b0043
			public static int mtrl_alert_select_dialog_multichoice = 2131558467;
			
			// aapt resource value: 0x7f0b0044
			public static int mtrl_alert_select_dialog_singlechoice = 2131558468;
			
			// aapt resource value: 0x7f0b0045
			public static int mtrl_calendar_day = 2131558469;
			
			// aapt resource value: 0x7f0b0046
			public static int mtrl_calendar_day_of_week = 2131558470;
			
			// aapt resource value: 0x7f0b0047
			public static int mtrl_calendar_days_of_week = 2131558471;
			
			// aapt resource value: 0x7f0b0048
			public static int mtrl_calendar_horizontal = 2131558472;
			
			// aapt resource value: 0x7f0b0049
			public static int mtrl_calendar_month = 2131558473;
			
			// aapt resource value: 0x7f0b004a
			public static int mtrl_calendar_month_labeled = 2131558474;
			
			// aapt resource value: 0x7f0b004b
			public static int mtrl_calendar_month_navigation = 2131558475;
			
			// aapt resource value: 0x7f0b004c
			public static int mtrl_calendar_months = 2131558476;
			
			// aapt resource value: 0x7f0b004d
			public static int mtrl_calendar_vertical = 2131558477;
			
			// aapt resource value: 0x7f0b004e
			public static int mtrl_calendar_year = 2131558478;
			
			// aapt resource value: 0x7f0b004f
			public static int mtrl_layout_snackbar = 2131558479;
			
			// aapt resource value: 0x7f0b0050
			public static int mtrl_layout_snackbar_include = 2131558480;
			
			// aapt resource value: 0x7f0b0051
			public static int mtrl_navigation_rail_item = 2131558481;
			
			// aapt resource value: 0x7f0b0052
			public static int mtrl_picker_actions = 2131558482;
			
			// aapt resource value: 0x7f0b0053
			public static int mtrl_picker_dialog = 2131558483;
			
			// aapt resource value: 0x7f0b0054
			public static int mtrl_picker_fullscreen = 2131558484;
			
			// aapt resource value: 0x7f0b0055
			public static int mtrl_picker_header_dialog = 2131558485;
			
			// aapt resource value: 0x7f0b0056
			public static int mtrl_picker_header_fullscreen = 2131558486;
			
			// aapt resource value: 0x7f0b0057
			public static int mtrl_picker_header_selection_text = 2131558487;
			
			// aapt resource value: 0x7f0b0058
			public static int mtrl_picker_header_title_text = 2131558488;
			
			// aapt resource value: 0x7f0b0059
			public static int mtrl_picker_header_toggle = 2131558489;
			
			// aapt resource value: 0x7f0b005a
			public static int mtrl_picker_text_input_date = 2131558490;
			
			// aapt resource value: 0x7f0b005b
			public static int mtrl_picker_text_input_date_range = 2131558491;
			
			// aapt resource value: 0x7f0b005c
			public static int notification_action = 2131558492;
			
			// aapt resource value: 0x7f0b005d
			public static int notification_action_tombstone = 2131558493;
			
			// aapt resource value: 0x7f0b005e
			public static int notification_template_custom_big = 2131558494;
			
			// aapt resource value: 0x7f0b005f
			public static int notification_template_icon_group = 2131558495;
			
			// aapt resource value: 0x7f0b0060
			public static int notification_template_part_chronometer = 2131558496;
			
			// aapt resource value: 0x7f0b0061
			public static int notification_template_part_time = 2131558497;
			
			// aapt resource value: 0x7f0b0062
			public static int progress_dialog = 2131558498;
			
			// aapt resource value: 0x7f0b0063
			public static int select_dialog_item_material = 2131558499;
			
			// aapt resource value: 0x7f0b0064
			public static int select_dialog_multichoice_material = 2131558500;
			
			// aapt resource value: 0x7f0b0065
			public static int select_dialog_singlechoice_material = 2131558501;
			
			// aapt resource value: 0x7f0b0066
			public static int support_simple_spinner_dropdown_item = 2131558502;
			
			// aapt resource value: 0x7f0b0067
			public static int test_action_chip = 2131558503;
			
			// aapt resource value: 0x7f0b0068
			public static int test_chip_zero_corner_radius = 2131558504;
			
			// aapt resource value: 0x7f0b0069
			public static int test_design_checkbox = 2131558505;
			
			// aapt resource value: 0x7f0b006a
			public static int test_design_radiobutton = 2131558506;
			
			// aapt resource value: 0x7f0b006b
			public static int test_navigation_bar_item_layout = 2131558507;
			
			// aapt resource value: 0x7f0b006c
			public static int test_reflow_chipgroup = 2131558508;
			
			// aapt resource value: 0x7f0b006d
			public static int test_toolbar = 2131558509;
			
			// aapt resource value: 0x7f0b006e
			public static int test_toolbar_custom_background = 2131558510;
			
			// aapt resource value: 0x7f0b006f
			public static int test_toolbar_elevation = 2131558511;
			
			// aapt resource value: 0x7f0b0070
			public static int test_toolbar_surface = 2131558512;
			
			// aapt resource value: 0x7f0b0071
			public static int text_view_with_line_height_from_appearance = 2131558513;
			
			// aapt resource value: 0x7f0b0072
			public static int text_view_with_line_height_from_layout = 2131558514;
			
			// aapt resource value: 0x7f0b0073
			public static int text_view_with_line_height_from_style = 2131558515;
			
			// aapt resource value: 0x7f0b0074
			public static int text_view_with_theme_line_height = 2131558516;
			
			// aapt resource value: 0x7f0b0075
			public static int text_view_without_line_height = 2131558517;
			
			// aapt resource value: 0x7f0b0076
			public static int view_actionbar_menu_progress = 2131558518;
			
			// aapt resource value: 0x7f0b0077
			public static int view_alert_dialog = 2131558519;
			
			// aapt resource value: 0x7f0b0078
			public static int view_empty_list = 2131558520;
			
			// aapt resource value: 0x7f0b0079
			public static int view_empty_state_horizontal = 2131558521;
			
			// aapt resource value: 0x7f0b007a
			public static int view_empty_state_vertical = 2131558522;
			
			// aapt resource value: 0x7f0b007b
			public static int view_empty_state_vertical_action = 2131558523;
			
			// aapt resource value: 0x7f0b007c
			public static int view_empty_state_vertical_title = 2131558524;
			
			// aapt resource value: 0x7f0b007d
			public static int view_fab = 2131558525;
			
			// aapt resource value: 0x7f0b007e
			public static int view_form_select = 2131558526;
			
			// aapt resource value: 0x7f0b007f
			public static int view_image_view_pager = 2131558527;
			
			// aapt resource value: 0x7f0b0080
			public static int view_popup = 2131558528;
			
			// aapt resource value: 0x7f0b0081
			public static int view_progressbar = 2131558529;
			
			// aapt resource value: 0x7f0b0082
			public static int view_shop_card_content = 2131558530;
			
			// aapt resource value: 0x7f0b0083
			public static int view_shop_card_shimmer = 2131558531;
			
			// aapt resource value: 0x7f0b0084
			public static int view_shopping_card_medium = 2131558532;
			
			// aapt resource value: 0x7f0b0085
			public static int view_shopping_card_shimmer_medium = 2131558533;
			
			// aapt resource value: 0x7f0b0086
			public static int view_shopping_card_shimmer_small = 2131558534;
			
			// aapt resource value: 0x7f0b0087
			public static int view_shopping_card_small = 2131558535;
			
			// aapt resource value: 0x7f0b0088
			public static int view_text_input = 2131558536;
			
			// aapt resource value: 0x7f0b0089
			public static int view_toolbar = 2131558537;
			
			// aapt resource value: 0x7f0b008a
			public static int view_toolbar_no_divider = 2131558538;
			
			// aapt resource value: 0x7f0b008b
			public static int view_top_message_container = 2131558539;
			
			// aapt resource value: 0x7f0b008c
			public static int ym_bonuses = 2131558540;
			
			// aapt resource value: 0x7f0b008d
			public static int ym_gui_base_bottom_sheet = 2131558541;
			
			// aapt resource value: 0x7f0b008e
			public static int ym_gui_bottom_sheet_dialog = 2131558542;
			
			// aapt resource value: 0x7f0b008f
			public static int ym_gui_empty_state_large_view = 2131558543;
			
			// aapt resource value: 0x7f0b0090
			public static int ym_gui_empty_state_small_view = 2131558544;
			
			// aapt resource value: 0x7f0b0091
			public static int ym_gui_empty_state_view = 2131558545;
			
			// aapt resource value: 0x7f0b0092
			public static int ym_gui_headline_primary_action = 2131558546;
			
			// aapt resource value: 0x7f0b0093
			public static int ym_gui_headline_primary_icon = 2131558547;
			
			// aapt resource value: 0x7f0b0094
			public static int ym_gui_headline_primary_link_tag = 2131558548;
			
			// aapt resource value: 0x7f0b0095
			public static int ym_gui_headline_secondary_action = 2131558549;
			
			// aapt resource value: 0x7f0b0096
			public static int ym_gui_headline_secondary_icon = 2131558550;
			
			// aapt resource value: 0x7f0b0097
			public static int ym_gui_informer_view = 2131558551;
			
			// aapt resource value: 0x7f0b0098
			public static int ym_gui_item_action = 2131558552;
			
			// aapt resource value: 0x7f0b0099
			public static int ym_gui_item_action_l = 2131558553;
			
			// aapt resource value: 0x7f0b009a
			public static int ym_gui_item_bonus = 2131558554;
			
			// aapt resource value: 0x7f0b009b
			public static int ym_gui_item_bonus_l = 2131558555;
			
			// aapt resource value: 0x7f0b009c
			public static int ym_gui_item_copy = 2131558556;
			
			// aapt resource value: 0x7f0b009d
			public static int ym_gui_item_data = 2131558557;
			
			// aapt resource value: 0x7f0b009e
			public static int ym_gui_item_detail = 2131558558;
			
			// aapt resource value: 0x7f0b009f
			public static int ym_gui_item_detail_l = 2131558559;
			
			// aapt resource value: 0x7f0b00a0
			public static int ym_gui_item_detail_progress = 2131558560;
			
			// aapt resource value: 0x7f0b00a1
			public static int ym_gui_item_detail_secondary_view = 2131558561;
			
			// aapt resource value: 0x7f0b00a2
			public static int ym_gui_item_double_image = 2131558562;
			
			// aapt resource value: 0x7f0b00a3
			public static int ym_gui_item_icon = 2131558563;
			
			// aapt resource value: 0x7f0b00a4
			public static int ym_gui_item_icon_l = 2131558564;
			
			// aapt resource value: 0x7f0b00a5
			public static int ym_gui_item_link = 2131558565;
			
			// aapt resource value: 0x7f0b00a6
			public static int ym_gui_item_link_l = 2131558566;
			
			// aapt resource value: 0x7f0b00a7
			public static int ym_gui_item_shimmer_l = 2131558567;
			
			// aapt resource value: 0x7f0b00a8
			public static int ym_gui_item_tag = 2131558568;
			
			// aapt resource value: 0x7f0b00a9
			public static int ym_gui_item_tag_l = 2131558569;
			
			// aapt resource value: 0x7f0b00aa
			public static int ym_gui_item_tag_progress = 2131558570;
			
			// aapt resource value: 0x7f0b00ab
			public static int ym_gui_item_vertical_data = 2131558571;
			
			// aapt resource value: 0x7f0b00ac
			public static int ym_tip = 2131558572;
			
			// aapt resource value: 0x7f0b00ad
			public static int ym_tip_double_icon = 2131558573;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Plurals {
			
			// aapt resource value: 0x7f100000
			public static int mtrl_badge_content_description = 2131623936;
			
			static Plurals() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f110000
			public static int abc_action_bar_home_description = 2131689472;
			
			// aapt resource value: 0x7f110001
			public static int abc_action_bar_up_description = 2131689473;
			
			// aapt resource value: 0x7f110002
			public static int abc_action_menu_overflow_description = 2131689474;
			
			// aapt resource value: 0x7f110003
			public static int abc_action_mode_done = 2131689475;
			
			// aapt resource value: 0x7f110004
			public static int abc_activity_chooser_view_see_all = 2131689476;
			
			// aapt resource value: 0x7f110005
			public static int abc_activitychooserview_choose_application = 2131689477;
			
			// aapt resource value: 0x7f110006
			public static int abc_capital_off = 2131689478;
			
			// aapt resource value: 0x7f110007
			public static int abc_capital_on = 2131689479;
			
			// aapt resource value: 0x7f110008
			public static int abc_menu_alt_shortcut_label = 2131689480;
			
			// aapt resource value: 0x7f110009
			public static int abc_menu_ctrl_shortcut_label = 2131689481;
			
			// aapt resource value: 0x7f11000a
			public static int abc_menu_delete_shortcut_label = 2131689482;
			
			// aapt resource value: 0x7f11000b
			public static int abc_menu_enter_shortcut_label = 2131689483;
			
			// aapt resource value: 0x7f11000c
			public static int abc_menu_function_shortcut_label = 2131689484;
			
			// aapt resource value: 0x7f11000d
			public static int abc_menu_meta_shortcut_label = 2131689485;
			
			// aapt resource value: 0x7f11000e
			public static int abc_menu_shift_shortcut_label = 2131689486;
			
			// aapt resource value: 0x7f11000f
			public static int abc_menu_space_shortcut_label = 2131689487;
			
			// aapt resource value: 0x7f110010
			public static int abc_menu_sym_shortcut_label = 2131689488;
			
			// aapt resource value: 0x7f110011
			public static int abc_prepend_shortcut_label = 2131689489;
			
			// aapt resource value: 0x7f110012
			public static int abc_search_hint = 2131689490;
			
			// aapt resource value: 0x7f110013
			public static int abc_searchview_description_clear = 2131689491;
			
			// aapt resource value: 0x7f110014
			public static int abc_searchview_description_query = 2131689492;
			
			// aapt resource value: 0x7f110015
			public static int abc_searchview_description_search = 2131689493;
			
			// aapt resource value: 0x7f110016
			public static int abc_searchview_description_submit = 2131689494;
			
			// aapt resource value: 0x7f110017
			public static int abc_searchview_description_voice = 2131689495;
			
			// aapt resource value: 0x7f110018
			public static int abc_shareactionprovider_share_with = 2131689496;
			
			// aapt resource value: 0x7f110019
			public static int abc_shareactionprovider_share_with_application = 2131689497;
			
			// aapt resource value: 0x7f11001a
			public static int abc_toolbar_collapse_description = 2131689498;
			
			// aapt resource value: 0x7f11001b
			public static int appbar_scrolling_view_behavior = 2131689499;
			
			// aapt resource value: 0x7f11001c
			public static int bottom_sheet_behavior = 2131689500;
			
			// aapt resource value: 0x7f11001d
			public static int bottomsheet_action_expand_halfway = 2131689501;
			
			// aapt resource value: 0x7f11001e
			public static int character_counter_content_description = 2131689502;
			
			// aapt resource value: 0x7f11001f
			public static int character_counter_overflowed_content_description = 2131689503;
			
			// aapt resource value: 0x7f110020
			public static int character_counter_pattern = 2131689504;
			
			// aapt resource value: 0x7f110021
			public static int chip_text = 2131689505;
			
			// aapt resource value: 0x7f110022
			public static int clear_text_end_icon_content_description = 2131689506;
			
			// aapt resource value: 0x7f110023
			public static int error_icon_content_description = 2131689507;
			
			// aapt resource value: 0x7f110024
			public static int exposed_dropdown_menu_content_description = 2131689508;
			
			// aapt resource value: 0x7f110025
			public static int fab_transformation_scrim_behavior = 2131689509;
			
			// aapt resource value: 0x7f110026
			public static int fab_transformation_sheet_behavior = 2131689510;
			
			// aapt resource value: 0x7f110027
			public static int hide_bottom_view_on_scroll_behavior = 2131689511;
			
			// aapt resource value: 0x7f110028
			public static int icon_content_description = 2131689512;
			
			// aapt resource value: 0x7f110029
			public static int info_card_image_expiry_date = 2131689513;
			
			// aapt resource value: 0x7f11002a
			public static int info_card_image_number = 2131689514;
			
			// aapt resource value: 0x7f11002b
			public static int item_view_role_description = 2131689515;
			
			// aapt resource value: 0x7f11002c
			public static int material_clock_display_divider = 2131689516;
			
			// aapt resource value: 0x7f11002d
			public static int material_clock_toggle_content_description = 2131689517;
			
			// aapt resource value: 0x7f11002e
			public static int material_hour_selection = 2131689518;
			
			// aapt resource value: 0x7f11002f
			public static int material_hour_suffix = 2131689519;
			
			// aapt resource value: 0x7f110030
			public static int material_minute_selection = 2131689520;
			
			// aapt resource value: 0x7f110031
			public static int material_minute_suffix = 2131689521;
			
			// aapt resource value: 0x7f110032
			public static int material_motion_easing_accelerated = 2131689522;
			
			// aapt resource value: 0x7f110033
			public static int material_motion_easing_decelerated = 2131689523;
			
			// aapt resource value: 0x7f110034
			public static int material_motion_easing_emphasized = 2131689524;
			
			// aapt resource value: 0x7f110035
			public static int material_motion_easing_linear = 2131689525;
			
			// aapt resource value: 0x7f110036
			public static int material_motion_easing_standard = 2131689526;
			
			// aapt resource value: 0x7f110037
			public static int material_slider_range_end = 2131689527;
			
			// aapt resource value: 0x7f110038
			public static int material_slider_range_start = 2131689528;
			
			// aapt resource value: 0x7f110039
			public static int material_timepicker_am = 2131689529;
			
			// aapt resource value: 0x7f11003a
			public static int material_timepicker_clock_mode_description = 2131689530;
			
			// aapt resource value: 0x7f11003b
			public static int material_timepicker_hour = 2131689531;
			
			// aapt resource value: 0x7f11003c
			public static int material_timepicker_minute = 2131689532;
			
			// aapt resource value: 0x7f11003d
			public static int material_timepicker_pm = 2131689533;
			
			// aapt resource value: 0x7f11003e
			public static int material_timepicker_select_time = 2131689534;
			
			// aapt resource value: 0x7f11003f
			public static int material_timepicker_text_input_mode_description = 2131689535;
			
			// aapt resource value: 0x7f110040
			public static int mtrl_badge_numberless_content_description = 2131689536;
			
			// aapt resource value: 0x7f110041
			public static int mtrl_chip_close_icon_content_description = 2131689537;
			
			// aapt resource value: 0x7f110042
			public static int mtrl_exceed_max_badge_number_content_description = 2131689538;
			
			// aapt resource value: 0x7f110043
			public static int mtrl_exceed_max_badge_number_suffix = 2131689539;
			
			// aapt resource value: 0x7f110044
			public static int mtrl_picker_a11y_next_month = 2131689540;
			
			// aapt resource value: 0x7f110045
			public static int mtrl_picker_a11y_prev_month = 2131689541;
			
			// aapt resource value: 0x7f110046
			public static int mtrl_picker_announce_current_selection = 2131689542;
			
			// aapt resource value: 0x7f110047
			public static int mtrl_picker_cancel = 2131689543;
			
			// aapt resource value: 0x7f110048
			public static int mtrl_picker_confirm = 2131689544;
			
			// aapt resource value: 0x7f110049
			public static int mtrl_picker_date_header_selected = 2131689545;
			
			// aapt resource value: 0x7f11004a
			public static int mtrl_picker_date_header_title = 2131689546;
			
			// aapt resource value: 0x7f11004b
			public static int mtrl_picker_date_header_unselected = 2131689547;
			
			// aapt resource value: 0x7f11004c
			public static int mtrl_picker_day_of_week_column_header = 2131689548;
			
			// aapt resource value: 0x7f11004d
			public static int mtrl_picker_invalid_format = 2131689549;
			
			// aapt resource value: 0x7f11004e
			public static int mtrl_picker_invalid_format_example = 2131689550;
			
			// aapt resource value: 0x7f11004f
			public static int mtrl_picker_invalid_format_use = 2131689551;
			
			// aapt resource value: 0x7f110050
			public static int mtrl_picker_invalid_range = 2131689552;
			
			// aapt resource value: 0x7f110051
			public static int mtrl_picker_navigate_to_year_description = 2131689553;
			
			// aapt resource value: 0x7f110052
			public static int mtrl_picker_out_of_range = 2131689554;
			
			// aapt resource value: 0x7f110053
			public static int mtrl_picker_range_header_only_end_selected = 2131689555;
			
			// aapt resource value: 0x7f110054
			public static int mtrl_picker_range_header_only_start_selected = 2131689556;
			
			// aapt resource value: 0x7f110055
			public static int mtrl_picker_range_header_selected = 2131689557;
			
			// aapt resource value: 0x7f110056
			public static int mtrl_picker_range_header_title = 2131689558;
			
			// aapt resource value: 0x7f110057
			public static int mtrl_picker_range_header_unselected = 2131689559;
			
			// aapt resource value: 0x7f110058
			public static int mtrl_picker_save = 2131689560;
			
			// aapt resource value: 0x7f110059
			public static int mtrl_picker_text_input_date_hint = 2131689561;
			
			// aapt resource value: 0x7f11005a
			public static int mtrl_picker_text_input_date_range_end_hint = 2131689562;
			
			// aapt resource value: 0x7f11005b
			public static int mtrl_picker_text_input_date_range_start_hint = 2131689563;
			
			// aapt resource value: 0x7f11005c
			public static int mtrl_picker_text_input_day_abbr = 2131689564;
			
			// aapt resource value: 0x7f11005d
			public static int mtrl_picker_text_input_month_abbr = 2131689565;
			
			// aapt resource value: 0x7f11005e
			public static int mtrl_picker_text_input_year_abbr = 2131689566;
			
			// aapt resource value: 0x7f11005f
			public static int mtrl_picker_toggle_to_calendar_input_mode = 2131689567;
			
			// aapt resource value: 0x7f110060
			public static int mtrl_picker_toggle_to_day_selection = 2131689568;
			
			// aapt resource value: 0x7f110061
			public static int mtrl_picker_toggle_to_text_input_mode = 2131689569;
			
			// aapt resource value: 0x7f110062
			public static int mtrl_picker_toggle_to_year_selection = 2131689570;
			
			// aapt resource value: 0x7f110063
			public static int password_toggle_content_description = 2131689571;
			
			// aapt resource value: 0x7f110064
			public static int path_password_eye = 2131689572;
			
			// aapt resource value: 0x7f110065
			public static int path_password_eye_mask_strike_through = 2131689573;
			
			// aapt resource value: 0x7f110066
			public static int path_password_eye_mask_visible = 2131689574;
			
			// aapt resource value: 0x7f110067
			public static int path_password_strike_through = 2131689575;
			
			// aapt resource value: 0x7f110068
			public static int search_menu_title = 2131689576;
			
			// aapt resource value: 0x7f110069
			public static int shopping_card_medium_add_to_wishlist = 2131689577;
			
			// aapt resource value: 0x7f11006a
			public static int shopping_card_medium_remove_from_wishlist = 2131689578;
			
			// aapt resource value: 0x7f11006b
			public static int status_bar_notification_info_overflow = 2131689579;
			
			// aapt resource value: 0x7f11006c
			public static int text_input_content_description_clear = 2131689580;
			
			// aapt resource value: 0x7f11006d
			public static int top_bar_content_description_back = 2131689581;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
