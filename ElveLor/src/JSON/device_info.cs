using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// This panel's settings as the server sends them, from DeviceData.device_info. Values arrive
    /// as strings and are converted into Database.device_info, which stores them.
    /// </summary>
    public class device_info
    {
        /// <summary>
        /// Every setting here is text, numbers and flags included, so a value the reply leaves out
        /// stays null rather than 0 or false. Only the int? fields and the JSON containers differ.
        /// </summary>
        public string id { get; set; }
        public string title { get; set; }
        public string formatted_name_full { get; set; }
        public string external_ip { get; set; }
        public string model { get; set; }
        /// <summary>
        /// Versions are text. Compared as strings, "1.10" sorts before "1.9", so compare the parsed
        /// parts.
        /// </summary>
        public string latest_software_version { get; set; }
        public string latest_urgent_software_version { get; set; }
        public string latest_startup_url { get; set; }
        public string latest_startup_version { get; set; }
        public string startup_version { get; set; }
        public string apk_url { get; set; }
        public string voice_prompts { get; set; }
        public string voice_prompts_volume { get; set; }
        /// <summary>
        /// Held as text. GetLanguageText compares GlobalClass.current_language case-sensitively
        /// against codes such as "sp" and "zh_tw", and any other spelling shows English.
        /// </summary>
        public string languages { get; set; }
        public string default_language { get; set; }
        public string directory_column_width { get; set; }
        public string directory_listing_format { get; set; }
        public string show_directory_button { get; set; }
        public string sip_codec_config { get; set; }
        public string sip_microphone_sensitivity { get; set; }
        public string reboot_4am { get; set; }
        public string proximity_enabled { get; set; }
        /// <summary>
        /// Colours keyed by their use; "title" is the title colour.
        /// </summary>
        public JObject button_color { get; set; }
        /// <summary>
        /// The button fields come in six numbered sets: caption, icon, residents, apartments, staff
        /// stations, background, foreground and caption translations. A seventh button needs one
        /// more field in each of these eight groups.
        /// </summary>
        public string button_1_caption { get; set; }
        public string button_2_caption { get; set; }
        public string button_3_caption { get; set; }
        public string button_4_caption { get; set; }
        public string button_5_caption { get; set; }
        public string button_6_caption { get; set; }
        public string button_1_icon { get; set; }
        public string button_2_icon { get; set; }
        public string button_3_icon { get; set; }
        public string button_4_icon { get; set; }
        public string button_5_icon { get; set; }
        public string button_6_icon { get; set; }
        public string button_1_residents { get; set; }
        public string button_2_residents { get; set; }
        public string button_3_residents { get; set; }
        public string button_4_residents { get; set; }
        public string button_5_residents { get; set; }
        public string button_6_residents { get; set; }
        public string button_1_apartments { get; set; }
        public string button_2_apartments { get; set; }
        public string button_3_apartments { get; set; }
        public string button_4_apartments { get; set; }
        public string button_5_apartments { get; set; }
        public string button_6_apartments { get; set; }
        public string button_1_staff_stations { get; set; }
        public string button_2_staff_stations { get; set; }
        public string button_3_staff_stations { get; set; }
        public string button_4_staff_stations { get; set; }
        public string button_5_staff_stations { get; set; }
        public string button_6_staff_stations { get; set; }
        public string button_1_background { get; set; }
        public string button_2_background { get; set; }
        public string button_3_background { get; set; }
        public string button_4_background { get; set; }
        public string button_5_background { get; set; }
        public string button_6_background { get; set; }
        public string button_1_foreground { get; set; }
        public string button_2_foreground { get; set; }
        public string button_3_foreground { get; set; }
        public string button_4_foreground { get; set; }
        public string button_5_foreground { get; set; }
        public string button_6_foreground { get; set; }
        /// <summary>
        /// Read again as JSON.translations.
        /// </summary>
        public JObject button_1_caption_translations { get; set; }
        /// <summary>
        /// Buttons 2 to 6 take the same translation form as button 1.
        /// </summary>
        public JObject button_2_caption_translations { get; set; }
        public JObject button_3_caption_translations { get; set; }
        public JObject button_4_caption_translations { get; set; }
        public JObject button_5_caption_translations { get; set; }
        public JObject button_6_caption_translations { get; set; }
        /// <summary>
        /// The directory and virtual key buttons carry only a colour pair, with no caption, icon or
        /// target fields.
        /// </summary>
        public string button_directory_background { get; set; }
        public string button_directory_foreground { get; set; }
        public string button_virtualkey_background { get; set; }
        public string button_virtualkey_foreground { get; set; }
        public string connection_port { get; set; }
        /// <summary>
        /// Releases 1 to 3 each have an enabled flag, availability, caption, relays, elevator
        /// trigger, voice prompt and DTMF field. The fields are grouped by kind rather than by
        /// release.
        /// </summary>
        public string release1_enabled { get; set; }
        public string release2_enabled { get; set; }
        public string release3_enabled { get; set; }
        public string release1_availability { get; set; }
        public string release2_availability { get; set; }
        public string release3_availability { get; set; }
        public string release1_caption { get; set; }
        public string release2_caption { get; set; }
        public string release3_caption { get; set; }
        /// <summary>
        /// Each release has three relays, each with a delay, duration and enabled flag. That is
        /// nine fields per release and 27 for releases 1 to 3.
        /// </summary>
        public string release1_relay1_delay { get; set; }
        public string release1_relay1_duration { get; set; }
        public string release1_relay1_enabled { get; set; }
        public string release1_relay2_delay { get; set; }
        public string release1_relay2_duration { get; set; }
        public string release1_relay2_enabled { get; set; }
        public string release1_relay3_delay { get; set; }
        public string release1_relay3_duration { get; set; }
        public string release1_relay3_enabled { get; set; }
        public string release2_relay1_delay { get; set; }
        public string release2_relay1_duration { get; set; }
        public string release2_relay1_enabled { get; set; }
        public string release2_relay2_delay { get; set; }
        public string release2_relay2_duration { get; set; }
        public string release2_relay2_enabled { get; set; }
        public string release2_relay3_delay { get; set; }
        public string release2_relay3_duration { get; set; }
        public string release2_relay3_enabled { get; set; }
        public string release3_relay1_delay { get; set; }
        public string release3_relay1_duration { get; set; }
        public string release3_relay1_enabled { get; set; }
        public string release3_relay2_delay { get; set; }
        public string release3_relay2_duration { get; set; }
        public string release3_relay2_enabled { get; set; }
        public string release3_relay3_delay { get; set; }
        public string release3_relay3_duration { get; set; }
        public string release3_relay3_enabled { get; set; }
        public string release1_trigger_elevator { get; set; }
        public string release2_trigger_elevator { get; set; }
        public string release3_trigger_elevator { get; set; }
        public string release1_voice_prompt { get; set; }
        public string release2_voice_prompt { get; set; }
        public string release3_voice_prompt { get; set; }
        public string release1_dtmf { get; set; }
        public string release2_dtmf { get; set; }
        public string release3_dtmf { get; set; }
        /// <summary>
        /// Release 0 has only the three relay enabled flags, with no delay, duration or caption.
        /// </summary>
        public string release0_relay1_enabled { get; set; }
        public string release0_relay2_enabled { get; set; }
        public string release0_relay3_enabled { get; set; }
        /// <summary>
        /// Egress actions a, b and c each have five fields in the same order: action, log, contact
        /// type, contact delay and contact message.
        /// </summary>
        public string egress_action_a { get; set; }
        public string egress_action_a_log { get; set; }
        public string egress_contact_type_a { get; set; }
        public string egress_contact_delay_a { get; set; }
        public string egress_contact_message_a { get; set; }
        public string egress_action_b { get; set; }
        public string egress_action_b_log { get; set; }
        public string egress_contact_type_b { get; set; }
        public string egress_contact_delay_b { get; set; }
        public string egress_contact_message_b { get; set; }
        public string egress_action_c { get; set; }
        public string egress_action_c_log { get; set; }
        public string egress_contact_type_c { get; set; }
        public string egress_contact_delay_c { get; set; }
        public string egress_contact_message_c { get; set; }
        /// <summary>
        /// Nullable so the reader can give a missing value its default before converting.
        /// </summary>
        public int? talk_volume { get; set; }
        public string sip_user { get; set; }
        public string ambient_light_idle { get; set; }
        public string ambient_light_active { get; set; }
        public string led_type { get; set; }
        public string atrc_enabled { get; set; }
        public string atrc_mac { get; set; }
        public string atrc_callup_duration { get; set; }
        /// <summary>
        /// Unlike the other atrc fields, this is int?. Null stays null, a number or numeric string
        /// converts, and any other text makes deserialization throw.
        /// </summary>
        public int? atrc_door_number { get; set; }
        public string atrc_elevator_duration { get; set; }
        public string sip_enabled { get; set; }
        public string screensaver { get; set; }
        public string screensaver_color_fade_theme { get; set; }
        public string screensaver_delay { get; set; }
        public string screensaver_hide_video { get; set; }
        public string visitor_camera_url { get; set; }
        public string visitor_camera_url2 { get; set; }
        public string timer_door_enabled { get; set; }
        /// <summary>
        /// Both schedule fields are held as raw text, and nothing in this class parses them.
        /// </summary>
        public string timer_door_schedules { get; set; }
        public string timer_sleep_enabled { get; set; }
        public string timer_sleep_schedules { get; set; }
        public string camera_exposure { get; set; }
        public string resident_access_enabled { get; set; }
        public string motion_sensor_enabled { get; set; }
        public string facial_recognition_access_motion { get; set; }
        /// <summary>
        /// The rest are orders and extras that are not stored with the panel's settings.
        /// </summary>
        public string reboot_requested { get; set; }
        public string sip_new_password { get; set; }
        public string first_external_connection { get; set; }
        public string animation_calling { get; set; }
        public string animation_connected { get; set; }
        /// <summary>
        /// The external relay boards' releases, each element a Database.release_externals row.
        /// </summary>
        public JArray release_externals { get; set; }
    }
}
