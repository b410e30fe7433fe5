namespace Obnetia.Sdk.Gui.UiLib
{
    public partial class Resource
    {
        /// <summary>
        ///     Container for all Integer resource IDs
        /// </summary>
        public class Integer
        {
            // aapt resource value: 2131427328
            public static int abc_config_activityDefaultDur = 2131427328;

            // aapt resource value: 2131427329
            public static int abc_config_activityShortDur = 2131427329;

            // aapt resource value: 2131427330
            public static int app_bar_elevation_anim_duration = 2131427330;

            // aapt resource value: 2131427331
            public static int bottom_sheet_slide_duration = 2131427331;

            // aapt resource value: 2131427332
            public static int button_press_animation_duration = 2131427332;

            // aapt resource value: 2131427333
            public static int cancel_button_image_alpha = 2131427333;

            // aapt resource value: 2131427334
            public static int config_tooltipAnimTime = 2131427334;

            // aapt resource value: 2131427335
            public static int design_snackbar_text_max_lines = 2131427335;

            // aapt resource value: 2131427336
            public static int design_tab_indicator_anim_duration_ms = 2131427336;

            // aapt resource value: 2131427337
            public static int extra_small_letter_spacing = 2131427337;

            // aapt resource value: 2131427338
            public static int hide_password_duration = 2131427338;

            // aapt resource value: 2131427339
            public static int intermediate_letter_spacing = 2131427339;

            // aapt resource value: 2131427340
            public static int large_sparse_letter_spacing = 2131427340;

            // aapt resource value: 2131427341
            public static int material_motion_duration_long_1 = 2131427341;

            // aapt resource value: 2131427342
            public static int material_motion_duration_long_2 = 2131427342;

            // aapt resource value: 2131427343
            public static int material_motion_duration_medium_1 = 2131427343;

            // aapt resource value: 2131427344
            public static int material_motion_duration_medium_2 = 2131427344;

            // aapt resource value: 2131427345
            public static int material_motion_duration_short_1 = 2131427345;

            // aapt resource value: 2131427346
            public static int material_motion_duration_short_2 = 2131427346;

            // aapt resource value: 2131427347
            public static int material_motion_path = 2131427347;

            // aapt resource value: 2131427348
            public static int mtrl_badge_max_character_count = 2131427348;

            // aapt resource value: 2131427349
            public static int mtrl_btn_anim_delay_ms = 2131427349;

            // aapt resource value: 2131427350
            public static int mtrl_btn_anim_duration_ms = 2131427350;

            // aapt resource value: 2131427351
            public static int mtrl_calendar_header_orientation = 2131427351;

            // aapt resource value: 2131427352
            public static int mtrl_calendar_selection_text_lines = 2131427352;

            // aapt resource value: 2131427353
            public static int mtrl_calendar_year_selector_span = 2131427353;

            // aapt resource value: 2131427354
            public static int mtrl_card_anim_delay_ms = 2131427354;

            // aapt resource value: 2131427355
            public static int mtrl_card_anim_duration_ms = 2131427355;

            // aapt resource value: 2131427356
            public static int mtrl_chip_anim_duration = 2131427356;

            // aapt resource value: 2131427357
            public static int mtrl_tab_indicator_anim_duration_ms = 2131427357;

            // aapt resource value: 2131427358
            public static int show_password_duration = 2131427358;

            // aapt resource value: 2131427359
            public static int small_letter_spacing = 2131427359;

            // aapt resource value: 2131427360
            public static int sparse_letter_spacing = 2131427360;

            // aapt resource value: 2131427361
            public static int status_bar_notification_info_maxnum = 2131427361;

            // aapt resource value: 2131427362
            public static int topbar_elevation_animation_duration = 2131427362;

            static Integer()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Integer()
            {
            }
        }


        /// <summary>
        ///     Container for all Interpolator resource IDs
        /// </summary>
        public class Interpolator
        {
            // aapt resource value: 2131492864
            public static int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;

            // aapt resource value: 2131492865
            public static int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;

            // aapt resource value: 2131492866
            public static int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;

            // aapt resource value: 2131492867
            public static int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;

            // aapt resource value: 2131492868
            public static int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;

            // aapt resource value: 2131492869
            public static int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;

            // aapt resource value: 2131492870
            public static int fast_out_slow_in = 2131492870;

            // aapt resource value: 2131492871
            public static int mtrl_fast_out_linear_in = 2131492871;

            // aapt resource value: 2131492872
            public static int mtrl_fast_out_slow_in = 2131492872;

            // aapt resource value: 2131492873
            public static int mtrl_linear = 2131492873;

            // aapt resource value: 2131492874
            public static int mtrl_linear_out_slow_in = 2131492874;

            static Interpolator()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Interpolator()
            {
            }
        }


        /// <summary>
        ///     Container for all Id resource IDs
        /// </summary>
        public partial class Id
        {
            public static int accelerate;

            public static int accessibility_action_clickable_span;

            public static int accessibility_custom_action_0;

            public static int accessibility_custom_action_1;

            public static int accessibility_custom_action_10;

            public static int accessibility_custom_action_11;

            public static int accessibility_custom_action_12;

            public static int accessibility_custom_action_13;

            public static int accessibility_custom_action_14;

            public static int accessibility_custom_action_15;

            public static int accessibility_custom_action_16;

            public static int accessibility_custom_action_17;

            public static int accessibility_custom_action_18;

            public static int accessibility_custom_action_19;

            public static int accessibility_custom_action_2;

            public static int accessibility_custom_action_20;

            public static int accessibility_custom_action_21;

            public static int accessibility_custom_action_22;

            public static int accessibility_custom_action_23;

            public static int accessibility_custom_action_24;

            public static int accessibility_custom_action_25;

            public static int accessibility_custom_action_26;

            public static int accessibility_custom_action_27;

            public static int accessibility_custom_action_28;

            public static int accessibility_custom_action_29;

            public static int accessibility_custom_action_3;

            public static int accessibility_custom_action_30;

            public static int accessibility_custom_action_31;

            public static int accessibility_custom_action_4;

            public static int accessibility_custom_action_5;

            public static int accessibility_custom_action_6;

            public static int accessibility_custom_action_7;

            public static int accessibility_custom_action_8;

            public static int accessibility_custom_action_9;

            public static int action;

            public static int actions;

            public static int action_bar;

            public static int action_bar_activity_content;

            public static int action_bar_container;

            public static int action_bar_root;

            public static int action_bar_spinner;

            public static int action_bar_subtitle;

            public static int action_bar_title;

            public static int action_container;

            public static int action_context_bar;

            public static int action_divider;

            public static int action_image;

            public static int action_menu_divider;

            public static int action_menu_presenter;

            public static int action_mode_bar;

            public static int action_mode_bar_stub;

            public static int action_mode_close_button;

            public static int action_text;

            public static int activity_chooser_view_content;

            public static int add;

            public static int additional_content;

            public static int advertisingTextView;

            public static int alertTitle;

            public static int aligned;

            public static int all;

            public static int ALT;

            public static int always;

            public static int animateToEnd;

            public static int animateToStart;

            public static int animator;

            public static int arc;

            public static int arrow;

            public static int asConfigured;

            public static int async;

            public static int auto;

            public static int autoComplete;

            public static int autoCompleteToEnd;

            public static int autoCompleteToStart;

            public static int badge;

            public static int barrier;

            public static int baseline;

            public static int base_container;

            public static int beginning;

            public static int beginOnFirstDraw;

            public static int blocking;

            public static int bonus;

            public static int bookmarkImageView;

            public static int bookmarkLayout;

            public static int bookmark_icon_layout;

            public static int bookmark_icon_view;

            public static int bottom;

            public static int bottom_container;

            public static int BOTTOM_END;

            public static int BOTTOM_START;

            public static int bounce;

            public static int button;

            public static int buttonPanel;

            public static int button_negative;

            public static int button_negative_alert;

            public static int button_negative_container;

            public static int button_positive;

            public static int button_positive_alert;

            public static int button_positive_container;

            public static int cache_measures;

            public static int cancel_button;

            public static int cashback;

            public static int center;

            public static int center_horizontal;

            public static int center_vertical;

            public static int chain;

            public static int chains;

            public static int checkbox;

            public static int @checked;

            public static int chip;

            public static int chip1;

            public static int chip2;

            public static int chip3;

            public static int chip_group;

            public static int chronometer;

            public static int circle_center;

            public static int clear_text;

            public static int clip_horizontal;

            public static int clip_vertical;

            public static int clockwise;

            public static int close;

            public static int collapseActionView;

            public static int confirm_button;

            public static int container;

            public static int content;

            public static int contentPanel;

            public static int content_container;

            public static int contiguous;

            public static int coordinator;

            public static int cos;

            public static int counterclockwise;

            public static int credit;

            public static int creditStickerView;

            public static int CTRL;

            public static int custom;

            public static int customPanel;

            public static int cut;

            public static int date_picker_actions;

            public static int decelerate;

            public static int decelerateAndComplete;

            public static int decor_content_parent;

            public static int default_activity_button;

            public static int deltaRelative;

            public static int dependency_ordering;

            public static int description;

            public static int design_bottom_sheet;

            public static int design_menu_item_action_area;

            public static int design_menu_item_action_area_stub;

            public static int design_menu_item_text;

            public static int design_navigation_view;

            public static int dialog_button;

            public static int dimensions;

            public static int direct;

            public static int disableHome;

            public static int disablePostScroll;

            public static int disableScroll;

            public static int disjoint;

            public static int divider;

            public static int dragDown;

            public static int dragEnd;

            public static int dragLeft;

            public static int dragRight;

            public static int dragStart;

            public static int dragUp;

            public static int dropdown_menu;

            public static int easeIn;

            public static int easeInOut;

            public static int easeOut;

            public static int edit_query;

            public static int edit_text;

            public static int elastic;

            public static int emptyIcon;

            public static int emptyText;

            public static int empty_action;

            public static int empty_container;

            public static int empty_description;

            public static int empty_icon;

            public static int empty_state_container;

            public static int empty_text;

            public static int empty_title;

            public static int end;

            public static int endToStart;

            public static int enterAlways;

            public static int enterAlwaysCollapsed;

            public static int error_container;

            public static int exitUntilCollapsed;

            public static int expand_activities_button;

            public static int expanded_menu;

            public static int fade;

            public static int favorites_all;

            public static int fill;

            public static int fill_horizontal;

            public static int fill_vertical;

            public static int filled;

            public static int fitToContents;

            public static int @fixed;

            public static int flip;

            public static int floating;

            public static int forever;

            public static int fragment_container_view_tag;

            public static int FUNCTION;

            public static int ghost_view;

            public static int ghost_view_holder;

            public static int gone;

            public static int graph;

            public static int graph_wrap;

            public static int group_divider;

            public static int grouping;

            public static int groups;

            public static int guideline;

            public static int header_title;

            public static int hide;

            public static int hideable;

            public static int home;

            public static int homeAsUp;

            public static int honorRequest;

            public static int icon;

            public static int icon_container;

            public static int icon_group;

            public static int ifRoom;

            public static int ignore;

            public static int ignoreRequest;

            public static int image;

            public static int image_view_pager;

            public static int info;

            public static int infoLayout;

            public static int input_layout;

            public static int invisible;

            public static int inward;

            public static int italic;

            public static int items_container;

            public static int item_touch_helper_previous_elevation;

            public static int jumpToEnd;

            public static int jumpToStart;

            public static int labeled;

            public static int layout;

            public static int left;

            public static int leftToRight;

            public static int left_icon;

            public static int left_icon_container;

            public static int left_image_container;

            public static int left_side;

            public static int line1;

            public static int line3;

            public static int linear;

            public static int link;

            public static int listMode;

            public static int list_content;

            public static int list_item;

            public static int masked;

            public static int material_clock_display;

            public static int material_clock_face;

            public static int material_clock_hand;

            public static int material_clock_period_am_button;

            public static int material_clock_period_pm_button;

            public static int material_clock_period_toggle;

            public static int material_hour_text_input;

            public static int material_hour_tv;

            public static int material_label;

            public static int material_minute_text_input;

            public static int material_minute_tv;

            public static int material_textinput_timepicker;

            public static int material_timepicker_cancel_button;

            public static int material_timepicker_container;

            public static int material_timepicker_edit_text;

            public static int material_timepicker_mode_button;

            public static int material_timepicker_ok_button;

            public static int material_timepicker_view;

            public static int material_value_index;

            public static int message;

            public static int message_container;

            public static int META;

            public static int middle;

            public static int mini;

            public static int month_grid;

            public static int month_navigation_bar;

            public static int month_navigation_fragment_toggle;

            public static int month_navigation_next;

            public static int month_navigation_previous;

            public static int month_title;

            public static int motion_base;

            public static int mtrl_anchor_parent;

            public static int mtrl_calendar_day_selector_frame;

            public static int mtrl_calendar_days_of_week;

            public static int mtrl_calendar_frame;

            public static int mtrl_calendar_main_pane;

            public static int mtrl_calendar_months;

            public static int mtrl_calendar_selection_frame;

            public static int mtrl_calendar_text_input_frame;

            public static int mtrl_calendar_year_selector_frame;

            public static int mtrl_card_checked_layer_id;

            public static int mtrl_child_content_container;

            public static int mtrl_internal_children_alpha_tag;

            public static int mtrl_motion_snapshot_view;

            public static int mtrl_picker_fullscreen;

            public static int mtrl_picker_header;

            public static int mtrl_picker_header_selection_text;

            public static int mtrl_picker_header_title_and_selection;

            public static int mtrl_picker_header_toggle;

            public static int mtrl_picker_text_input_date;

            public static int mtrl_picker_text_input_range_end;

            public static int mtrl_picker_text_input_range_start;

            public static int mtrl_picker_title_text;

            public static int mtrl_view_tag_bottom_padding;

            public static int multiply;

            public static int navigation_bar_item_icon_view;

            public static int navigation_bar_item_labels_group;

            public static int navigation_bar_item_large_label_view;

            public static int navigation_bar_item_small_label_view;

            public static int navigation_header_container;

            public static int never;

            public static int noScroll;

            public static int none;

            public static int normal;

            public static int notification_background;

            public static int notification_main_column;

            public static int notification_main_column_container;

            public static int notify_badge;

            public static int NO_DEBUG;

            public static int off;

            public static int offer;

            public static int offerStickerView;

            public static int offers_all;

            public static int on;

            public static int outline;

            public static int outward;

            public static int packed;

            public static int page_indicator;

            public static int parallax;

            public static int parent;

            public static int parentPanel;

            public static int parentRelative;

            public static int parent_matrix;

            public static int password_toggle;

            public static int path;

            public static int pathRelative;

            public static int peekHeight;

            public static int percent;

            public static int percentStickerView;

            public static int photoImageView;

            public static int photoLayout;

            public static int photoPlaceholderImageView;

            public static int pin;

            public static int position;

            public static int postLayout;

            public static int primary;

            public static int progress;

            public static int progress_circular;

            public static int progress_container;

            public static int progress_horizontal;

            public static int radio;

            public static int ratio;

            public static int rectangles;

            public static int result;

            public static int reverseSawtooth;

            public static int right;

            public static int rightToLeft;

            public static int right_icon;

            public static int right_icon_container;

            public static int right_image_container;

            public static int right_side;

            public static int root;

            public static int rounded;

            public static int row_index_key;

            public static int save_non_transition_alpha;

            public static int save_overlay_view;

            public static int sawtooth;

            public static int scale;

            public static int screen;

            public static int scroll;

            public static int scrollIndicatorDown;

            public static int scrollIndicatorUp;

            public static int scrollView;

            public static int scrollable;

            public static int scroll_view;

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

            public static int selected;

            public static int selection_type;

            public static int SHIFT;

            public static int shopping_card_image;

            public static int shopping_card_title;

            public static int shortcut;

            public static int showCustom;

            public static int showHome;

            public static int showTitle;

            public static int SHOW_ALL;

            public static int SHOW_PATH;

            public static int SHOW_PROGRESS;

            public static int sin;

            public static int skipCollapsed;

            public static int slide;

            public static int snackbar_action;

            public static int snackbar_text;

            public static int snap;

            public static int snapMargins;

            public static int spacer;

            public static int special_effects_controller_view_tag;

            public static int spline;

            public static int split_action_bar;

            public static int spread;

            public static int spread_inside;

            public static int square;

            public static int src_atop;

            public static int src_in;

            public static int src_over;

            public static int standard;

            public static int start;

            public static int startHorizontal;

            public static int startToEnd;

            public static int startVertical;

            public static int staticLayout;

            public static int staticPostLayout;

            public static int stop;

            public static int stretch;

            public static int sub_title;

            public static int sub_value;

            public static int submenuarrow;

            public static int submit_area;

            public static int subtitle;

            public static int SYM;

            public static int tabMode;

            public static int tag;

            public static int tag_accessibility_actions;

            public static int tag_accessibility_clickable_spans;

            public static int tag_accessibility_heading;

            public static int tag_accessibility_pane_title;

            public static int tag_on_apply_window_listener;

            public static int tag_on_receive_content_listener;

            public static int tag_on_receive_content_mime_types;

            public static int tag_screen_reader_focusable;

            public static int tag_state_description;

            public static int tag_transition_group;

            public static int tag_unhandled_key_event_manager;

            public static int tag_unhandled_key_listeners;

            public static int tag_window_insets_animation_callback;

            public static int test_checkbox_android_button_tint;

            public static int test_checkbox_app_button_tint;

            public static int test_radiobutton_android_button_tint;

            public static int test_radiobutton_app_button_tint;

            public static int text;

            public static int text2;

            public static int textEnd;

            public static int textSpacerNoButtons;

            public static int textSpacerNoTitle;

            public static int textStart;

            public static int textTop;

            public static int text_content;

            public static int text_input_end_icon;

            public static int text_input_error_icon;

            public static int text_input_start_icon;

            public static int textinput_counter;

            public static int textinput_error;

            public static int textinput_helper_text;

            public static int textinput_placeholder;

            public static int textinput_prefix_text;

            public static int textinput_suffix_text;

            public static int time;

            public static int title;

            public static int titleDividerNoCustom;

            public static int titleTextView;

            public static int title_template;

            public static int toggle;

            public static int toolbar;

            public static int top;

            public static int topPanel;

            public static int top_bar;

            public static int top_container;

            public static int TOP_END;

            public static int TOP_START;

            public static int touch_outside;

            public static int transitionToEnd;

            public static int transitionToStart;

            public static int transition_current_scene;

            public static int transition_layout_save;

            public static int transition_position;

            public static int transition_scene_layoutid_cache;

            public static int transition_transform;

            public static int triangle;

            public static int @unchecked;

            public static int uniform;

            public static int unlabeled;

            public static int unlimited;

            public static int up;

            public static int useLogo;

            public static int value;

            public static int valueTextView;

            public static int vector;

            public static int view_offset_helper;

            public static int view_tree_lifecycle_owner;

            public static int view_tree_saved_state_registry_owner;

            public static int view_tree_view_model_store_owner;

            public static int visible;

            public static int visible_removing_fragment_view_tag;

            public static int withText;

            public static int withinBounds;

            public static int wrap;

            public static int wrap_content;

            public static int ym_bonuses_icon;

            public static int ym_bonuses_value;

            public static int zero_corner_chip;

            static Id()
            {
                accelerate = 2131361806;
                accessibility_action_clickable_span = 2131361807;
                accessibility_custom_action_0 = 2131361808;
                accessibility_custom_action_1 = 2131361809;
                accessibility_custom_action_10 = 2131361810;
                accessibility_custom_action_11 = 2131361811;
                accessibility_custom_action_12 = 2131361812;
                accessibility_custom_action_13 = 2131361813;
                accessibility_custom_action_14 = 2131361814;
                accessibility_custom_action_15 = 2131361815;
                accessibility_custom_action_16 = 2131361816;
                accessibility_custom_action_17 = 2131361817;
                accessibility_custom_action_18 = 2131361818;
                accessibility_custom_action_19 = 2131361819;
                accessibility_custom_action_2 = 2131361820;
                accessibility_custom_action_20 = 2131361821;
                accessibility_custom_action_21 = 2131361822;
                accessibility_custom_action_22 = 2131361823;
                accessibility_custom_action_23 = 2131361824;
                accessibility_custom_action_24 = 2131361825;
                accessibility_custom_action_25 = 2131361826;
                accessibility_custom_action_26 = 2131361827;
                accessibility_custom_action_27 = 2131361828;
                accessibility_custom_action_28 = 2131361829;
                accessibility_custom_action_29 = 2131361830;
                accessibility_custom_action_3 = 2131361831;
                accessibility_custom_action_30 = 2131361832;
                accessibility_custom_action_31 = 2131361833;
                accessibility_custom_action_4 = 2131361834;
                accessibility_custom_action_5 = 2131361835;
                accessibility_custom_action_6 = 2131361836;
                accessibility_custom_action_7 = 2131361837;
                accessibility_custom_action_8 = 2131361838;
                accessibility_custom_action_9 = 2131361839;
                action = 2131361840;
                actions = 2131361858;
                action_bar = 2131361841;
                action_bar_activity_content = 2131361842;
                action_bar_container = 2131361843;
                action_bar_root = 2131361844;
                action_bar_spinner = 2131361845;
                action_bar_subtitle = 2131361846;
                action_bar_title = 2131361847;
                action_container = 2131361848;
                action_context_bar = 2131361849;
                action_divider = 2131361850;
                action_image = 2131361851;
                action_menu_divider = 2131361852;
                action_menu_presenter = 2131361853;
                action_mode_bar = 2131361854;
                action_mode_bar_stub = 2131361855;
                action_mode_close_button = 2131361856;
                action_text = 2131361857;
                activity_chooser_view_content = 2131361859;
                add = 2131361860;
                additional_content = 2131361861;
                advertisingTextView = 2131361862;
                alertTitle = 2131361863;
                aligned = 2131361864;
                all = 2131361865;
                ALT = 2131361792;
                always = 2131361866;
                animateToEnd = 2131361867;
                animateToStart = 2131361868;
                animator = 2131361869;
                arc = 2131361870;
                arrow = 2131361871;
                asConfigured = 2131361872;
                async = 2131361873;
                auto = 2131361874;
                autoComplete = 2131361875;
                autoCompleteToEnd = 2131361876;
                autoCompleteToStart = 2131361877;
                badge = 2131361878;
                barrier = 2131361879;
                baseline = 2131361881;
                base_container = 2131361880;
                beginning = 2131361883;
                beginOnFirstDraw = 2131361882;
                blocking = 2131361884;
                bonus = 2131361885;
                bookmarkImageView = 2131361886;
                bookmarkLayout = 2131361887;
                bookmark_icon_layout = 2131361888;
                bookmark_icon_view = 2131361889;
                bottom = 2131361890;
                bottom_container = 2131361891;
                BOTTOM_END = 2131361793;
                BOTTOM_START = 2131361794;
                bounce = 2131361892;
                button = 2131361893;
                buttonPanel = 2131361894;
                button_negative = 2131361895;
                button_negative_alert = 2131361896;
                button_negative_container = 2131361897;
                button_positive = 2131361898;
                button_positive_alert = 2131361899;
                button_positive_container = 2131361900;
                cache_measures = 2131361901;
                cancel_button = 2131361902;
                cashback = 2131361903;
                center = 2131361904;
                center_horizontal = 2131361905;
                center_vertical = 2131361906;
                chain = 2131361907;
                chains = 2131361908;
                checkbox = 2131361909;
                @checked = 2131361910;
                chip = 2131361911;
                chip1 = 2131361912;
                chip2 = 2131361913;
                chip3 = 2131361914;
                chip_group = 2131361915;
                chronometer = 2131361916;
                circle_center = 2131361917;
                clear_text = 2131361918;
                clip_horizontal = 2131361919;
                clip_vertical = 2131361920;
                clockwise = 2131361921;
                close = 2131361922;
                collapseActionView = 2131361923;
                confirm_button = 2131361924;
                container = 2131361925;
                content = 2131361926;
                contentPanel = 2131361927;
                content_container = 2131361928;
                contiguous = 2131361929;
                coordinator = 2131361930;
                cos = 2131361931;
                counterclockwise = 2131361932;
                credit = 2131361933;
                creditStickerView = 2131361934;
                CTRL = 2131361795;
                custom = 2131361935;
                customPanel = 2131361936;
                cut = 2131361937;
                date_picker_actions = 2131361938;
                decelerate = 2131361939;
                decelerateAndComplete = 2131361940;
                decor_content_parent = 2131361941;
                default_activity_button = 2131361942;
                deltaRelative = 2131361943;
                dependency_ordering = 2131361944;
                description = 2131361945;
                design_bottom_sheet = 2131361946;
                design_menu_item_action_area = 2131361947;
                design_menu_item_action_area_stub = 2131361948;
                design_menu_item_text = 2131361949;
                design_navigation_view = 2131361950;
                dialog_button = 2131361951;
                dimensions = 2131361952;
                direct = 2131361953;
                disableHome = 2131361954;
                disablePostScroll = 2131361955;
                disableScroll = 2131361956;
                disjoint = 2131361957;
                divider = 2131361958;
                dragDown = 2131361959;
                dragEnd = 2131361960;
                dragLeft = 2131361961;
                dragRight = 2131361962;
                dragStart = 2131361963;
                dragUp = 2131361964;
                dropdown_menu = 2131361965;
                easeIn = 2131361966;
                easeInOut = 2131361967;
                easeOut = 2131361968;
                edit_query = 2131361969;
                edit_text = 2131361970;
                elastic = 2131361971;
                emptyIcon = 2131361972;
                emptyText = 2131361973;
                empty_action = 2131361974;
                empty_container = 2131361975;
                empty_description = 2131361976;
                empty_icon = 2131361977;
                empty_state_container = 2131361978;
                empty_text = 2131361979;
                empty_title = 2131361980;
                end = 2131361981;
                endToStart = 2131361982;
                enterAlways = 2131361983;
                enterAlwaysCollapsed = 2131361984;
                error_container = 2131361985;
                exitUntilCollapsed = 2131361986;
                expand_activities_button = 2131361987;
                expanded_menu = 2131361988;
                fade = 2131361989;
                favorites_all = 2131361990;
                fill = 2131361991;
                fill_horizontal = 2131361992;
                fill_vertical = 2131361993;
                filled = 2131361994;
                fitToContents = 2131361995;
                @fixed = 2131361996;
                flip = 2131361997;
                floating = 2131361998;
                forever = 2131361999;
                fragment_container_view_tag = 2131362000;
                FUNCTION = 2131361796;
                ghost_view = 2131362001;
                ghost_view_holder = 2131362002;
                gone = 2131362003;
                graph = 2131362004;
                graph_wrap = 2131362005;
                group_divider = 2131362006;
                grouping = 2131362007;
                groups = 2131362008;
                guideline = 2131362009;
                header_title = 2131362010;
                hide = 2131362011;
                hideable = 2131362012;
                home = 2131362013;
                homeAsUp = 2131362014;
                honorRequest = 2131362015;
                icon = 2131362016;
                icon_container = 2131362017;
                icon_group = 2131362018;
                ifRoom = 2131362019;
                ignore = 2131362020;
                ignoreRequest = 2131362021;
                image = 2131362022;
                image_view_pager = 2131362023;
                info = 2131362024;
                infoLayout = 2131362025;
                input_layout = 2131362026;
                invisible = 2131362027;
                inward = 2131362028;
                italic = 2131362029;
                items_container = 2131362031;
                item_touch_helper_previous_elevation = 2131362030;
                jumpToEnd = 2131362032;
                jumpToStart = 2131362033;
                labeled = 2131362034;
                layout = 2131362035;
                left = 2131362036;
                leftToRight = 2131362037;
                left_icon = 2131362038;
                left_icon_container = 2131362039;
                left_image_container = 2131362040;
                left_side = 2131362041;
                line1 = 2131362042;
                line3 = 2131362043;
                linear = 2131362044;
                link = 2131362045;
                listMode = 2131362046;
                list_content = 2131362047;
                list_item = 2131362048;
                masked = 2131362049;
                material_clock_display = 2131362050;
                material_clock_face = 2131362051;
                material_clock_hand = 2131362052;
                material_clock_period_am_button = 2131362053;
                material_clock_period_pm_button = 2131362054;
                material_clock_period_toggle = 2131362055;
                material_hour_text_input = 2131362056;
                material_hour_tv = 2131362057;
                material_label = 2131362058;
                material_minute_text_input = 2131362059;
                material_minute_tv = 2131362060;
                material_textinput_timepicker = 2131362061;
                material_timepicker_cancel_button = 2131362062;
                material_timepicker_container = 2131362063;
                material_timepicker_edit_text = 2131362064;
                material_timepicker_mode_button = 2131362065;
                material_timepicker_ok_button = 2131362066;
                material_timepicker_view = 2131362067;
                material_value_index = 2131362068;
                message = 2131362069;
                message_container = 2131362070;
                META = 2131361797;
                middle = 2131362071;
                mini = 2131362072;
                month_grid = 2131362073;
                month_navigation_bar = 2131362074;
                month_navigation_fragment_toggle = 2131362075;
                month_navigation_next = 2131362076;
                month_navigation_previous = 2131362077;
                month_title = 2131362078;
                motion_base = 2131362079;
                mtrl_anchor_parent = 2131362080;
                mtrl_calendar_day_selector_frame = 2131362081;
                mtrl_calendar_days_of_week = 2131362082;
                mtrl_calendar_frame = 2131362083;
                mtrl_calendar_main_pane = 2131362084;
                mtrl_calendar_months = 2131362085;
                mtrl_calendar_selection_frame = 2131362086;
                mtrl_calendar_text_input_frame = 2131362087;
                mtrl_calendar_year_selector_frame = 2131362088;
                mtrl_card_checked_layer_id = 2131362089;
                mtrl_child_content_container = 2131362090;
                mtrl_internal_children_alpha_tag = 2131362091;
                mtrl_motion_snapshot_view = 2131362092;
                mtrl_picker_fullscreen = 2131362093;
                mtrl_picker_header = 2131362094;
                mtrl_picker_header_selection_text = 2131362095;
                mtrl_picker_header_title_and_selection = 2131362096;
                mtrl_picker_header_toggle = 2131362097;
                mtrl_picker_text_input_date = 2131362098;
                mtrl_picker_text_input_range_end = 2131362099;
                mtrl_picker_text_input_range_start = 2131362100;
                mtrl_picker_title_text = 2131362101;
                mtrl_view_tag_bottom_padding = 2131362102;
                multiply = 2131362103;
                navigation_bar_item_icon_view = 2131362104;
                navigation_bar_item_labels_group = 2131362105;
                navigation_bar_item_large_label_view = 2131362106;
                navigation_bar_item_small_label_view = 2131362107;
                navigation_header_container = 2131362108;
                never = 2131362109;
                noScroll = 2131362110;
                none = 2131362111;
                normal = 2131362112;
                notification_background = 2131362113;
                notification_main_column = 2131362114;
                notification_main_column_container = 2131362115;
                notify_badge = 2131362116;
                NO_DEBUG = 2131361798;
                off = 2131362117;
                offer = 2131362118;
                offerStickerView = 2131362119;
                offers_all = 2131362120;
                on = 2131362121;
                outline = 2131362122;
                outward = 2131362123;
                packed = 2131362124;
                page_indicator = 2131362125;
                parallax = 2131362126;
                parent = 2131362127;
                parentPanel = 2131362128;
                parentRelative = 2131362129;
                parent_matrix = 2131362130;
                password_toggle = 2131362131;
                path = 2131362132;
                pathRelative = 2131362133;
                peekHeight = 2131362134;
                percent = 2131362135;
                percentStickerView = 2131362136;
                photoImageView = 2131362137;
                photoLayout = 2131362138;
                photoPlaceholderImageView = 2131362139;
                pin = 2131362140;
                position = 2131362141;
                postLayout = 2131362142;
                primary = 2131362143;
                progress = 2131362144;
                progress_circular = 2131362145;
                progress_container = 2131362146;
                progress_horizontal = 2131362147;
                radio = 2131362148;
                ratio = 2131362149;
                rectangles = 2131362150;
                result = 2131362151;
                reverseSawtooth = 2131362152;
                right = 2131362153;
                rightToLeft = 2131362154;
                right_icon = 2131362155;
                right_icon_container = 2131362156;
                right_image_container = 2131362157;
                right_side = 2131362158;
                root = 2131362159;
                rounded = 2131362160;
                row_index_key = 2131362161;
                save_non_transition_alpha = 2131362162;
                save_overlay_view = 2131362163;
                sawtooth = 2131362164;
                scale = 2131362165;
                screen = 2131362166;
                scroll = 2131362167;
                scrollIndicatorDown = 2131362168;
                scrollIndicatorUp = 2131362169;
                scrollView = 2131362170;
                scrollable = 2131362172;
                scroll_view = 2131362171;
                search_badge = 2131362173;
                search_bar = 2131362174;
                search_button = 2131362175;
                search_close_btn = 2131362176;
                search_edit_frame = 2131362177;
                search_go_btn = 2131362178;
                search_mag_icon = 2131362179;
                search_plate = 2131362180;
                search_src_text = 2131362181;
                search_voice_btn = 2131362182;
                select_dialog_listview = 2131362183;
                selected = 2131362184;
                selection_type = 2131362185;
                SHIFT = 2131361799;
                shopping_card_image = 2131362186;
                shopping_card_title = 2131362187;
                shortcut = 2131362188;
                showCustom = 2131362189;
                showHome = 2131362190;
                showTitle = 2131362191;
                SHOW_ALL = 2131361800;
                SHOW_PATH = 2131361801;
                SHOW_PROGRESS = 2131361802;
                sin = 2131362192;
                skipCollapsed = 2131362193;
                slide = 2131362194;
                snackbar_action = 2131362195;
                snackbar_text = 2131362196;
                snap = 2131362197;
                snapMargins = 2131362198;
                spacer = 2131362199;
                special_effects_controller_view_tag = 2131362200;
                spline = 2131362201;
                split_action_bar = 2131362202;
                spread = 2131362203;
                spread_inside = 2131362204;
                square = 2131362205;
                src_atop = 2131362206;
                src_in = 2131362207;
                src_over = 2131362208;
                standard = 2131362209;
                start = 2131362210;
                startHorizontal = 2131362211;
                startToEnd = 2131362212;
                startVertical = 2131362213;
                staticLayout = 2131362214;
                staticPostLayout = 2131362215;
                stop = 2131362216;
                stretch = 2131362217;
                sub_title = 2131362218;
                sub_value = 2131362219;
                submenuarrow = 2131362220;
                submit_area = 2131362221;
                subtitle = 2131362222;
                SYM = 2131361803;
                tabMode = 2131362223;
                tag = 2131362224;
                tag_accessibility_actions = 2131362225;
                tag_accessibility_clickable_spans = 2131362226;
                tag_accessibility_heading = 2131362227;
                tag_accessibility_pane_title = 2131362228;
                tag_on_apply_window_listener = 2131362229;
                tag_on_receive_content_listener = 2131362230;
                tag_on_receive_content_mime_types = 2131362231;
                tag_screen_reader_focusable = 2131362232;
                tag_state_description = 2131362233;
                tag_transition_group = 2131362234;
                tag_unhandled_key_event_manager = 2131362235;
                tag_unhandled_key_listeners = 2131362236;
                tag_window_insets_animation_callback = 2131362237;
                test_checkbox_android_button_tint = 2131362238;
                test_checkbox_app_button_tint = 2131362239;
                test_radiobutton_android_button_tint = 2131362240;
                test_radiobutton_app_button_tint = 2131362241;
                text = 2131362242;
                text2 = 2131362243;
                textEnd = 2131362244;
                textSpacerNoButtons = 2131362245;
                textSpacerNoTitle = 2131362246;
                textStart = 2131362247;
                textTop = 2131362248;
                text_content = 2131362249;
                text_input_end_icon = 2131362250;
                text_input_error_icon = 2131362251;
                text_input_start_icon = 2131362252;
                textinput_counter = 2131362253;
                textinput_error = 2131362254;
                textinput_helper_text = 2131362255;
                textinput_placeholder = 2131362256;
                textinput_prefix_text = 2131362257;
                textinput_suffix_text = 2131362258;
                time = 2131362259;
                title = 2131362260;
                titleDividerNoCustom = 2131362261;
                titleTextView = 2131362262;
                title_template = 2131362263;
                toggle = 2131362264;
                toolbar = 2131362265;
                top = 2131362266;
                topPanel = 2131362267;
                top_bar = 2131362268;
                top_container = 2131362269;
                TOP_END = 2131361804;
                TOP_START = 2131361805;
                touch_outside = 2131362270;
                transitionToEnd = 2131362271;
                transitionToStart = 2131362272;
                transition_current_scene = 2131362273;
                transition_layout_save = 2131362274;
                transition_position = 2131362275;
                transition_scene_layoutid_cache = 2131362276;
                transition_transform = 2131362277;
                triangle = 2131362278;
                @unchecked = 2131362279;
                uniform = 2131362280;
                unlabeled = 2131362281;
                unlimited = 2131362282;
                up = 2131362283;
                useLogo = 2131362284;
                value = 2131362285;
                valueTextView = 2131362286;
                vector = 2131362287;
                view_offset_helper = 2131362288;
                view_tree_lifecycle_owner = 2131362289;
                view_tree_saved_state_registry_owner = 2131362290;
                view_tree_view_model_store_owner = 2131362291;
                visible = 2131362292;
                visible_removing_fragment_view_tag = 2131362293;
                withText = 2131362294;
                withinBounds = 2131362295;
                wrap = 2131362296;
                wrap_content = 2131362297;
                ym_bonuses_icon = 2131362298;
                ym_bonuses_value = 2131362299;
                zero_corner_chip = 2131362300;
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Id()
            {
            }
        }
    }
}

#pragma warning restore 1591
