#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("WFS210.Droid.Resource", IsApplication=true)]

namespace WFS210.Droid {
	
	
	/// <summary>
	///  Fallback resource definitions for cross-library (app and library) resources.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::HockeyApp.Resource.Color.hockeyapp_background_header = global::WFS210.Droid.Resource.Color.hockeyapp_background_header;
			global::HockeyApp.Resource.Color.hockeyapp_background_light = global::WFS210.Droid.Resource.Color.hockeyapp_background_light;
			global::HockeyApp.Resource.Color.hockeyapp_background_white = global::WFS210.Droid.Resource.Color.hockeyapp_background_white;
			global::HockeyApp.Resource.Color.hockeyapp_button_background = global::WFS210.Droid.Resource.Color.hockeyapp_button_background;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_pressed = global::WFS210.Droid.Resource.Color.hockeyapp_button_background_pressed;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_selected = global::WFS210.Droid.Resource.Color.hockeyapp_button_background_selected;
			global::HockeyApp.Resource.Color.hockeyapp_text_black = global::WFS210.Droid.Resource.Color.hockeyapp_text_black;
			global::HockeyApp.Resource.Color.hockeyapp_text_light = global::WFS210.Droid.Resource.Color.hockeyapp_text_light;
			global::HockeyApp.Resource.Color.hockeyapp_text_normal = global::WFS210.Droid.Resource.Color.hockeyapp_text_normal;
			global::HockeyApp.Resource.Color.hockeyapp_text_white = global::WFS210.Droid.Resource.Color.hockeyapp_text_white;
			global::HockeyApp.Resource.Drawable.hockeyapp_btn_background = global::WFS210.Droid.Resource.Drawable.hockeyapp_btn_background;
			global::HockeyApp.Resource.Id.button_add_response = global::WFS210.Droid.Resource.Id.button_add_response;
			global::HockeyApp.Resource.Id.button_attachment = global::WFS210.Droid.Resource.Id.button_attachment;
			global::HockeyApp.Resource.Id.button_login = global::WFS210.Droid.Resource.Id.button_login;
			global::HockeyApp.Resource.Id.button_refresh = global::WFS210.Droid.Resource.Id.button_refresh;
			global::HockeyApp.Resource.Id.button_send = global::WFS210.Droid.Resource.Id.button_send;
			global::HockeyApp.Resource.Id.button_update = global::WFS210.Droid.Resource.Id.button_update;
			global::HockeyApp.Resource.Id.input_email = global::WFS210.Droid.Resource.Id.input_email;
			global::HockeyApp.Resource.Id.input_message = global::WFS210.Droid.Resource.Id.input_message;
			global::HockeyApp.Resource.Id.input_name = global::WFS210.Droid.Resource.Id.input_name;
			global::HockeyApp.Resource.Id.input_password = global::WFS210.Droid.Resource.Id.input_password;
			global::HockeyApp.Resource.Id.input_subject = global::WFS210.Droid.Resource.Id.input_subject;
			global::HockeyApp.Resource.Id.label_author = global::WFS210.Droid.Resource.Id.label_author;
			global::HockeyApp.Resource.Id.label_date = global::WFS210.Droid.Resource.Id.label_date;
			global::HockeyApp.Resource.Id.label_last_updated = global::WFS210.Droid.Resource.Id.label_last_updated;
			global::HockeyApp.Resource.Id.label_message = global::WFS210.Droid.Resource.Id.label_message;
			global::HockeyApp.Resource.Id.label_text = global::WFS210.Droid.Resource.Id.label_text;
			global::HockeyApp.Resource.Id.label_title = global::WFS210.Droid.Resource.Id.label_title;
			global::HockeyApp.Resource.Id.label_version = global::WFS210.Droid.Resource.Id.label_version;
			global::HockeyApp.Resource.Id.list_attachments = global::WFS210.Droid.Resource.Id.list_attachments;
			global::HockeyApp.Resource.Id.list_feedback_messages = global::WFS210.Droid.Resource.Id.list_feedback_messages;
			global::HockeyApp.Resource.Id.text_headline = global::WFS210.Droid.Resource.Id.text_headline;
			global::HockeyApp.Resource.Id.view_header = global::WFS210.Droid.Resource.Id.view_header;
			global::HockeyApp.Resource.Id.web_update_details = global::WFS210.Droid.Resource.Id.web_update_details;
			global::HockeyApp.Resource.Id.wrapper_attachments = global::WFS210.Droid.Resource.Id.wrapper_attachments;
			global::HockeyApp.Resource.Id.wrapper_feedback = global::WFS210.Droid.Resource.Id.wrapper_feedback;
			global::HockeyApp.Resource.Id.wrapper_feedback_scroll = global::WFS210.Droid.Resource.Id.wrapper_feedback_scroll;
			global::HockeyApp.Resource.Id.wrapper_messages = global::WFS210.Droid.Resource.Id.wrapper_messages;
			global::HockeyApp.Resource.Id.wrapper_messages_buttons = global::WFS210.Droid.Resource.Id.wrapper_messages_buttons;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_expiry_info = global::WFS210.Droid.Resource.Layout.hockeyapp_activity_expiry_info;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_feedback = global::WFS210.Droid.Resource.Layout.hockeyapp_activity_feedback;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_login = global::WFS210.Droid.Resource.Layout.hockeyapp_activity_login;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_update = global::WFS210.Droid.Resource.Layout.hockeyapp_activity_update;
			global::HockeyApp.Resource.Layout.hockeyapp_fragment_update = global::WFS210.Droid.Resource.Layout.hockeyapp_fragment_update;
			global::HockeyApp.Resource.Layout.hockeyapp_view_feedback_message = global::WFS210.Droid.Resource.Layout.hockeyapp_view_feedback_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_app_name_fallback = global::WFS210.Droid.Resource.String.hockeyapp_crash_dialog_app_name_fallback;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_message = global::WFS210.Droid.Resource.String.hockeyapp_crash_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_negative_button = global::WFS210.Droid.Resource.String.hockeyapp_crash_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_neutral_button = global::WFS210.Droid.Resource.String.hockeyapp_crash_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_positive_button = global::WFS210.Droid.Resource.String.hockeyapp_crash_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_title = global::WFS210.Droid.Resource.String.hockeyapp_crash_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_message = global::WFS210.Droid.Resource.String.hockeyapp_dialog_error_message;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_title = global::WFS210.Droid.Resource.String.hockeyapp_dialog_error_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_negative_button = global::WFS210.Droid.Resource.String.hockeyapp_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_dialog_positive_button = global::WFS210.Droid.Resource.String.hockeyapp_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_message = global::WFS210.Droid.Resource.String.hockeyapp_download_failed_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_negative_button = global::WFS210.Droid.Resource.String.hockeyapp_download_failed_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_positive_button = global::WFS210.Droid.Resource.String.hockeyapp_download_failed_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_title = global::WFS210.Droid.Resource.String.hockeyapp_download_failed_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_error_no_network_message = global::WFS210.Droid.Resource.String.hockeyapp_error_no_network_message;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_text = global::WFS210.Droid.Resource.String.hockeyapp_expiry_info_text;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_title = global::WFS210.Droid.Resource.String.hockeyapp_expiry_info_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_file = global::WFS210.Droid.Resource.String.hockeyapp_feedback_attach_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_picture = global::WFS210.Droid.Resource.String.hockeyapp_feedback_attach_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_button_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_attachment_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_attachment_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_loading = global::WFS210.Droid.Resource.String.hockeyapp_feedback_attachment_loading;
			global::HockeyApp.Resource.String.hockeyapp_feedback_email_hint = global::WFS210.Droid.Resource.String.hockeyapp_feedback_email_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_failed_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_failed_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_failed_title = global::WFS210.Droid.Resource.String.hockeyapp_feedback_failed_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_fetching_feedback_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_fetching_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_generic_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_generic_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_last_updated_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_last_updated_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_max_attachments_allowed = global::WFS210.Droid.Resource.String.hockeyapp_feedback_max_attachments_allowed;
			global::HockeyApp.Resource.String.hockeyapp_feedback_message_hint = global::WFS210.Droid.Resource.String.hockeyapp_feedback_message_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_name_hint = global::WFS210.Droid.Resource.String.hockeyapp_feedback_name_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_refresh_button_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_refresh_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_response_button_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_response_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_file = global::WFS210.Droid.Resource.String.hockeyapp_feedback_select_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_picture = global::WFS210.Droid.Resource.String.hockeyapp_feedback_select_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_button_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_send_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_generic_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_send_generic_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_network_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_send_network_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_sending_feedback_text = global::WFS210.Droid.Resource.String.hockeyapp_feedback_sending_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_subject_hint = global::WFS210.Droid.Resource.String.hockeyapp_feedback_subject_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_title = global::WFS210.Droid.Resource.String.hockeyapp_feedback_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_empty = global::WFS210.Droid.Resource.String.hockeyapp_feedback_validate_email_empty;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_validate_email_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_name_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_validate_name_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_subject_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_validate_subject_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_text_error = global::WFS210.Droid.Resource.String.hockeyapp_feedback_validate_text_error;
			global::HockeyApp.Resource.String.hockeyapp_login_email_hint = global::WFS210.Droid.Resource.String.hockeyapp_login_email_hint;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text = global::WFS210.Droid.Resource.String.hockeyapp_login_headline_text;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text_email_only = global::WFS210.Droid.Resource.String.hockeyapp_login_headline_text_email_only;
			global::HockeyApp.Resource.String.hockeyapp_login_login_button_text = global::WFS210.Droid.Resource.String.hockeyapp_login_login_button_text;
			global::HockeyApp.Resource.String.hockeyapp_login_missing_credentials_toast = global::WFS210.Droid.Resource.String.hockeyapp_login_missing_credentials_toast;
			global::HockeyApp.Resource.String.hockeyapp_login_password_hint = global::WFS210.Droid.Resource.String.hockeyapp_login_password_hint;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_message = global::WFS210.Droid.Resource.String.hockeyapp_paint_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_negative_button = global::WFS210.Droid.Resource.String.hockeyapp_paint_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_neutral_button = global::WFS210.Droid.Resource.String.hockeyapp_paint_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_positive_button = global::WFS210.Droid.Resource.String.hockeyapp_paint_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_indicator_toast = global::WFS210.Droid.Resource.String.hockeyapp_paint_indicator_toast;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_clear = global::WFS210.Droid.Resource.String.hockeyapp_paint_menu_clear;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_save = global::WFS210.Droid.Resource.String.hockeyapp_paint_menu_save;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_undo = global::WFS210.Droid.Resource.String.hockeyapp_paint_menu_undo;
			global::HockeyApp.Resource.String.hockeyapp_permission_dialog_negative_button = global::WFS210.Droid.Resource.String.hockeyapp_permission_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_permission_dialog_positive_button = global::WFS210.Droid.Resource.String.hockeyapp_permission_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_permission_update_message = global::WFS210.Droid.Resource.String.hockeyapp_permission_update_message;
			global::HockeyApp.Resource.String.hockeyapp_permission_update_title = global::WFS210.Droid.Resource.String.hockeyapp_permission_update_title;
			global::HockeyApp.Resource.String.hockeyapp_update_button = global::WFS210.Droid.Resource.String.hockeyapp_update_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_message = global::WFS210.Droid.Resource.String.hockeyapp_update_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_negative_button = global::WFS210.Droid.Resource.String.hockeyapp_update_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_positive_button = global::WFS210.Droid.Resource.String.hockeyapp_update_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_title = global::WFS210.Droid.Resource.String.hockeyapp_update_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_update_mandatory_toast = global::WFS210.Droid.Resource.String.hockeyapp_update_mandatory_toast;
			global::HockeyApp.Resource.String.hockeyapp_update_version_details_label = global::WFS210.Droid.Resource.String.hockeyapp_update_version_details_label;
			global::HockeyApp.Resource.String.library_name = global::WFS210.Droid.Resource.String.library_name;
			global::HockeyApp.Resource.Style.HockeyApp_ButtonStyle = global::WFS210.Droid.Resource.Style.HockeyApp_ButtonStyle;
			global::HockeyApp.Resource.Style.HockeyApp_EditTextStyle = global::WFS210.Droid.Resource.Style.HockeyApp_EditTextStyle;
			global::HockeyApp.Resource.Style.HockeyApp_SingleLineInputStyle = global::WFS210.Droid.Resource.Style.HockeyApp_SingleLineInputStyle;

			
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f080000
			public const int MarkerMeasurements = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int Measurements = 2131230721;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f07000a
			public const int black_overlay = 2131165194;
			
			// aapt resource value: 0x7f070000
			public const int hockeyapp_background_header = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int hockeyapp_background_light = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int hockeyapp_background_white = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int hockeyapp_button_background = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int hockeyapp_button_background_pressed = 2131165188;
			
			// aapt resource value: 0x7f070005
			public const int hockeyapp_button_background_selected = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int hockeyapp_text_black = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int hockeyapp_text_light = 2131165191;
			
			// aapt resource value: 0x7f070008
			public const int hockeyapp_text_normal = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int hockeyapp_text_white = 2131165193;
			
			// aapt resource value: 0x7f07000b
			public const int light_grey = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int transparent = 2131165196;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int background = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int backgroundcalibrating = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int backgroundmeasurements = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int backgroundsurfaceview = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int battcharging1 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int battcharging2 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int battcharging3 = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int batteryanimation = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int battfull = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int battlow = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int bg = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int btncyan = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int btngreen = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int btngrey = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int btnred = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int btnwhite = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int btnyellow = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int button = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int buttoncyan = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int buttongreen = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int buttonred = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int buttonsettings = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int buttonwhite = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int buttonyellow = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int charger = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int down = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int fallingbackground = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int hockeyapp_btn_background = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int icon = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int marker1 = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int marker2 = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int markera = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int markerb = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int markertriggerdown = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int markertriggerup = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int measurementstyle = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int ninefalling = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int ninefallingpressed = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int ninegreen = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int ninerising = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int ninerisingpressed = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int ninetimebaseright = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int seperatorhorizontal = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int seperatorvertical = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int shape_blank = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int slopedownselected = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int slopedownunselected = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int slopeupselected = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int slopeupunselected = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int spinner = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int spinnerbg = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int splahlogo = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int timebaseleft = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int timebaseleftdisabled = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int timebaseright = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int timebaserightdisabled = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int toettoet = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int uppressed = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int voltdown1 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int voltdown2 = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int voltdowndisabled = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int voltup1 = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int voltup2 = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int voltupdisabled = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int vti_bg = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int wifiicon = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int zeroline1 = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int zeroline2 = 2130837571;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f090060
			public const int CalibratingIndicator = 2131296352;
			
			// aapt resource value: 0x7f09005e
			public const int SignalView = 2131296350;
			
			// aapt resource value: 0x7f09005f
			public const int VoltTimeIndicator = 2131296351;
			
			// aapt resource value: 0x7f090022
			public const int btnAC1 = 2131296290;
			
			// aapt resource value: 0x7f09003b
			public const int btnAC2 = 2131296315;
			
			// aapt resource value: 0x7f09005c
			public const int btnAutoRange = 2131296348;
			
			// aapt resource value: 0x7f09001e
			public const int btnCH1 = 2131296286;
			
			// aapt resource value: 0x7f090037
			public const int btnCH2 = 2131296311;
			
			// aapt resource value: 0x7f090023
			public const int btnDC1 = 2131296291;
			
			// aapt resource value: 0x7f09003c
			public const int btnDC2 = 2131296316;
			
			// aapt resource value: 0x7f090052
			public const int btnFalling = 2131296338;
			
			// aapt resource value: 0x7f090024
			public const int btnGND1 = 2131296292;
			
			// aapt resource value: 0x7f09003d
			public const int btnGND2 = 2131296317;
			
			// aapt resource value: 0x7f090055
			public const int btnHold = 2131296341;
			
			// aapt resource value: 0x7f090054
			public const int btnNormal = 2131296340;
			
			// aapt resource value: 0x7f090056
			public const int btnOnce = 2131296342;
			
			// aapt resource value: 0x7f090026
			public const int btnPROBE1 = 2131296294;
			
			// aapt resource value: 0x7f09003f
			public const int btnPROBE2 = 2131296319;
			
			// aapt resource value: 0x7f090051
			public const int btnRising = 2131296337;
			
			// aapt resource value: 0x7f090053
			public const int btnRun = 2131296339;
			
			// aapt resource value: 0x7f09004c
			public const int btnSettings = 2131296332;
			
			// aapt resource value: 0x7f090059
			public const int btnTimeBaseLeft = 2131296345;
			
			// aapt resource value: 0x7f09005a
			public const int btnTimeBaseRight = 2131296346;
			
			// aapt resource value: 0x7f09004f
			public const int btnTriggerCh1 = 2131296335;
			
			// aapt resource value: 0x7f090050
			public const int btnTriggerCh2 = 2131296336;
			
			// aapt resource value: 0x7f090028
			public const int btnVoltDown1 = 2131296296;
			
			// aapt resource value: 0x7f090041
			public const int btnVoltDown2 = 2131296321;
			
			// aapt resource value: 0x7f09002a
			public const int btnVoltUp1 = 2131296298;
			
			// aapt resource value: 0x7f090043
			public const int btnVoltUp2 = 2131296323;
			
			// aapt resource value: 0x7f09000d
			public const int button_add_response = 2131296269;
			
			// aapt resource value: 0x7f090008
			public const int button_attachment = 2131296264;
			
			// aapt resource value: 0x7f090012
			public const int button_login = 2131296274;
			
			// aapt resource value: 0x7f09000e
			public const int button_refresh = 2131296270;
			
			// aapt resource value: 0x7f090009
			public const int button_send = 2131296265;
			
			// aapt resource value: 0x7f090016
			public const int button_update = 2131296278;
			
			// aapt resource value: 0x7f09002d
			public const int fakeMarkerButton1 = 2131296301;
			
			// aapt resource value: 0x7f090046
			public const int fakeMarkerButton2 = 2131296326;
			
			// aapt resource value: 0x7f090031
			public const int fakebutton1 = 2131296305;
			
			// aapt resource value: 0x7f09004a
			public const int fakebutton2 = 2131296330;
			
			// aapt resource value: 0x7f090034
			public const int imgbatteryindicator = 2131296308;
			
			// aapt resource value: 0x7f090004
			public const int input_email = 2131296260;
			
			// aapt resource value: 0x7f090006
			public const int input_message = 2131296262;
			
			// aapt resource value: 0x7f090003
			public const int input_name = 2131296259;
			
			// aapt resource value: 0x7f090011
			public const int input_password = 2131296273;
			
			// aapt resource value: 0x7f090005
			public const int input_subject = 2131296261;
			
			// aapt resource value: 0x7f090018
			public const int label_author = 2131296280;
			
			// aapt resource value: 0x7f090019
			public const int label_date = 2131296281;
			
			// aapt resource value: 0x7f09000b
			public const int label_last_updated = 2131296267;
			
			// aapt resource value: 0x7f090000
			public const int label_message = 2131296256;
			
			// aapt resource value: 0x7f09001a
			public const int label_text = 2131296282;
			
			// aapt resource value: 0x7f090014
			public const int label_title = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int label_version = 2131296277;
			
			// aapt resource value: 0x7f09001b
			public const int list_attachments = 2131296283;
			
			// aapt resource value: 0x7f09000f
			public const int list_feedback_messages = 2131296271;
			
			// aapt resource value: 0x7f090020
			public const int llCH1 = 2131296288;
			
			// aapt resource value: 0x7f09001d
			public const int llCH1helper = 2131296285;
			
			// aapt resource value: 0x7f090039
			public const int llCH2 = 2131296313;
			
			// aapt resource value: 0x7f090035
			public const int llCH2helper = 2131296309;
			
			// aapt resource value: 0x7f09001c
			public const int rlActivity = 2131296284;
			
			// aapt resource value: 0x7f09002b
			public const int rlHelperMarkerMeasurement1 = 2131296299;
			
			// aapt resource value: 0x7f090044
			public const int rlHelperMarkerMeasurement2 = 2131296324;
			
			// aapt resource value: 0x7f09002f
			public const int rlHelperMeasurement1 = 2131296303;
			
			// aapt resource value: 0x7f090048
			public const int rlHelperMeasurement2 = 2131296328;
			
			// aapt resource value: 0x7f090033
			public const int rlbattery = 2131296307;
			
			// aapt resource value: 0x7f09003a
			public const int rlsettings = 2131296314;
			
			// aapt resource value: 0x7f090036
			public const int rltriggerlayout = 2131296310;
			
			// aapt resource value: 0x7f09001f
			public const int seperatorV1 = 2131296287;
			
			// aapt resource value: 0x7f09005b
			public const int seperatorV10 = 2131296347;
			
			// aapt resource value: 0x7f09005d
			public const int seperatorV11 = 2131296349;
			
			// aapt resource value: 0x7f090021
			public const int seperatorV12 = 2131296289;
			
			// aapt resource value: 0x7f090025
			public const int seperatorV2 = 2131296293;
			
			// aapt resource value: 0x7f090027
			public const int seperatorV3 = 2131296295;
			
			// aapt resource value: 0x7f090057
			public const int seperatorV5 = 2131296343;
			
			// aapt resource value: 0x7f09004d
			public const int seperatorV6 = 2131296333;
			
			// aapt resource value: 0x7f09003e
			public const int seperatorV7 = 2131296318;
			
			// aapt resource value: 0x7f090040
			public const int seperatorV8 = 2131296320;
			
			// aapt resource value: 0x7f090038
			public const int seperatorV9 = 2131296312;
			
			// aapt resource value: 0x7f09002e
			public const int spMarkerMeasurement1 = 2131296302;
			
			// aapt resource value: 0x7f090047
			public const int spMarkerMeasurement2 = 2131296327;
			
			// aapt resource value: 0x7f090032
			public const int spMeasurement1 = 2131296306;
			
			// aapt resource value: 0x7f09004b
			public const int spMeasurement2 = 2131296331;
			
			// aapt resource value: 0x7f090010
			public const int text_headline = 2131296272;
			
			// aapt resource value: 0x7f09002c
			public const int txtMarkerMeasurement1 = 2131296300;
			
			// aapt resource value: 0x7f090045
			public const int txtMarkerMeasurement2 = 2131296325;
			
			// aapt resource value: 0x7f090030
			public const int txtMeasurement1 = 2131296304;
			
			// aapt resource value: 0x7f090049
			public const int txtMeasurement2 = 2131296329;
			
			// aapt resource value: 0x7f090058
			public const int txtTimebase = 2131296344;
			
			// aapt resource value: 0x7f09004e
			public const int txtTrigger = 2131296334;
			
			// aapt resource value: 0x7f090029
			public const int txtVDIV1 = 2131296297;
			
			// aapt resource value: 0x7f090042
			public const int txtVDIV2 = 2131296322;
			
			// aapt resource value: 0x7f090013
			public const int view_header = 2131296275;
			
			// aapt resource value: 0x7f090017
			public const int web_update_details = 2131296279;
			
			// aapt resource value: 0x7f090007
			public const int wrapper_attachments = 2131296263;
			
			// aapt resource value: 0x7f090002
			public const int wrapper_feedback = 2131296258;
			
			// aapt resource value: 0x7f090001
			public const int wrapper_feedback_scroll = 2131296257;
			
			// aapt resource value: 0x7f09000a
			public const int wrapper_messages = 2131296266;
			
			// aapt resource value: 0x7f09000c
			public const int wrapper_messages_buttons = 2131296268;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public const int hockeyapp_activity_expiry_info = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int hockeyapp_activity_feedback = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int hockeyapp_activity_login = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int hockeyapp_activity_update = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int hockeyapp_fragment_update = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int hockeyapp_view_feedback_message = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int Main = 2130903046;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f050051
			public const int AC = 2131034193;
			
			// aapt resource value: 0x7f050052
			public const int ACbold = 2131034194;
			
			// aapt resource value: 0x7f050067
			public const int Calibrating = 2131034215;
			
			// aapt resource value: 0x7f050053
			public const int DC = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int DCbold = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int GND = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int GNDbold = 2131034198;
			
			// aapt resource value: 0x7f050048
			public const int app_name = 2131034184;
			
			// aapt resource value: 0x7f050065
			public const int autorange = 2131034213;
			
			// aapt resource value: 0x7f050061
			public const int battery = 2131034209;
			
			// aapt resource value: 0x7f050049
			public const int channel1 = 2131034185;
			
			// aapt resource value: 0x7f05004a
			public const int channel1bold = 2131034186;
			
			// aapt resource value: 0x7f05004e
			public const int channel1boldfull = 2131034190;
			
			// aapt resource value: 0x7f05004d
			public const int channel1full = 2131034189;
			
			// aapt resource value: 0x7f05004b
			public const int channel2 = 2131034187;
			
			// aapt resource value: 0x7f05004c
			public const int channel2bold = 2131034188;
			
			// aapt resource value: 0x7f050050
			public const int channel2boldfull = 2131034192;
			
			// aapt resource value: 0x7f05004f
			public const int channel2full = 2131034191;
			
			// aapt resource value: 0x7f050001
			public const int hockeyapp_crash_dialog_app_name_fallback = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int hockeyapp_crash_dialog_message = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int hockeyapp_crash_dialog_negative_button = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int hockeyapp_crash_dialog_neutral_button = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int hockeyapp_crash_dialog_positive_button = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int hockeyapp_crash_dialog_title = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int hockeyapp_dialog_error_message = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int hockeyapp_dialog_error_title = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int hockeyapp_dialog_negative_button = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int hockeyapp_dialog_positive_button = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int hockeyapp_download_failed_dialog_message = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int hockeyapp_download_failed_dialog_negative_button = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int hockeyapp_download_failed_dialog_positive_button = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int hockeyapp_download_failed_dialog_title = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int hockeyapp_error_no_network_message = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int hockeyapp_expiry_info_text = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int hockeyapp_expiry_info_title = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int hockeyapp_feedback_attach_file = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int hockeyapp_feedback_attach_picture = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int hockeyapp_feedback_attachment_button_text = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int hockeyapp_feedback_attachment_error = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int hockeyapp_feedback_attachment_loading = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int hockeyapp_feedback_email_hint = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int hockeyapp_feedback_failed_text = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int hockeyapp_feedback_failed_title = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int hockeyapp_feedback_fetching_feedback_text = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int hockeyapp_feedback_generic_error = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int hockeyapp_feedback_last_updated_text = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int hockeyapp_feedback_max_attachments_allowed = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int hockeyapp_feedback_message_hint = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int hockeyapp_feedback_name_hint = 2131034143;
			
			// aapt resource value: 0x7f050020
			public const int hockeyapp_feedback_refresh_button_text = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int hockeyapp_feedback_response_button_text = 2131034145;
			
			// aapt resource value: 0x7f050022
			public const int hockeyapp_feedback_select_file = 2131034146;
			
			// aapt resource value: 0x7f050023
			public const int hockeyapp_feedback_select_picture = 2131034147;
			
			// aapt resource value: 0x7f050024
			public const int hockeyapp_feedback_send_button_text = 2131034148;
			
			// aapt resource value: 0x7f050025
			public const int hockeyapp_feedback_send_generic_error = 2131034149;
			
			// aapt resource value: 0x7f050026
			public const int hockeyapp_feedback_send_network_error = 2131034150;
			
			// aapt resource value: 0x7f050027
			public const int hockeyapp_feedback_sending_feedback_text = 2131034151;
			
			// aapt resource value: 0x7f050028
			public const int hockeyapp_feedback_subject_hint = 2131034152;
			
			// aapt resource value: 0x7f050029
			public const int hockeyapp_feedback_title = 2131034153;
			
			// aapt resource value: 0x7f05002a
			public const int hockeyapp_feedback_validate_email_empty = 2131034154;
			
			// aapt resource value: 0x7f05002b
			public const int hockeyapp_feedback_validate_email_error = 2131034155;
			
			// aapt resource value: 0x7f05002c
			public const int hockeyapp_feedback_validate_name_error = 2131034156;
			
			// aapt resource value: 0x7f05002d
			public const int hockeyapp_feedback_validate_subject_error = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int hockeyapp_feedback_validate_text_error = 2131034158;
			
			// aapt resource value: 0x7f05002f
			public const int hockeyapp_login_email_hint = 2131034159;
			
			// aapt resource value: 0x7f050030
			public const int hockeyapp_login_headline_text = 2131034160;
			
			// aapt resource value: 0x7f050031
			public const int hockeyapp_login_headline_text_email_only = 2131034161;
			
			// aapt resource value: 0x7f050032
			public const int hockeyapp_login_login_button_text = 2131034162;
			
			// aapt resource value: 0x7f050033
			public const int hockeyapp_login_missing_credentials_toast = 2131034163;
			
			// aapt resource value: 0x7f050034
			public const int hockeyapp_login_password_hint = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int hockeyapp_paint_dialog_message = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int hockeyapp_paint_dialog_negative_button = 2131034166;
			
			// aapt resource value: 0x7f050037
			public const int hockeyapp_paint_dialog_neutral_button = 2131034167;
			
			// aapt resource value: 0x7f050038
			public const int hockeyapp_paint_dialog_positive_button = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int hockeyapp_paint_indicator_toast = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int hockeyapp_paint_menu_clear = 2131034170;
			
			// aapt resource value: 0x7f05003b
			public const int hockeyapp_paint_menu_save = 2131034171;
			
			// aapt resource value: 0x7f05003c
			public const int hockeyapp_paint_menu_undo = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public const int hockeyapp_permission_dialog_negative_button = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int hockeyapp_permission_dialog_positive_button = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public const int hockeyapp_permission_update_message = 2131034175;
			
			// aapt resource value: 0x7f050040
			public const int hockeyapp_permission_update_title = 2131034176;
			
			// aapt resource value: 0x7f050041
			public const int hockeyapp_update_button = 2131034177;
			
			// aapt resource value: 0x7f050042
			public const int hockeyapp_update_dialog_message = 2131034178;
			
			// aapt resource value: 0x7f050043
			public const int hockeyapp_update_dialog_negative_button = 2131034179;
			
			// aapt resource value: 0x7f050044
			public const int hockeyapp_update_dialog_positive_button = 2131034180;
			
			// aapt resource value: 0x7f050045
			public const int hockeyapp_update_dialog_title = 2131034181;
			
			// aapt resource value: 0x7f050046
			public const int hockeyapp_update_mandatory_toast = 2131034182;
			
			// aapt resource value: 0x7f050047
			public const int hockeyapp_update_version_details_label = 2131034183;
			
			// aapt resource value: 0x7f05005e
			public const int hold = 2131034206;
			
			// aapt resource value: 0x7f05005f
			public const int holdbold = 2131034207;
			
			// aapt resource value: 0x7f050000
			public const int library_name = 2131034112;
			
			// aapt resource value: 0x7f050058
			public const int normal = 2131034200;
			
			// aapt resource value: 0x7f050059
			public const int normalbold = 2131034201;
			
			// aapt resource value: 0x7f05005c
			public const int once = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int oncebold = 2131034205;
			
			// aapt resource value: 0x7f050060
			public const int placeholder = 2131034208;
			
			// aapt resource value: 0x7f050057
			public const int probe = 2131034199;
			
			// aapt resource value: 0x7f05005a
			public const int run = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int runbold = 2131034203;
			
			// aapt resource value: 0x7f050062
			public const int seperator = 2131034210;
			
			// aapt resource value: 0x7f050064
			public const int timebase = 2131034212;
			
			// aapt resource value: 0x7f050063
			public const int trigger = 2131034211;
			
			// aapt resource value: 0x7f050066
			public const int voltime = 2131034214;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f060000
			public const int HockeyApp_ButtonStyle = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int HockeyApp_EditTextStyle = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int HockeyApp_SingleLineInputStyle = 2131099650;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f040000
			public const int preferences = 2130968576;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
