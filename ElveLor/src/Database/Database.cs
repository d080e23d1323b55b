/*
 * Row classes that sqlite-net maps to local tables: the class name becomes the table name and each
 * property a column. The classes hold no logic. Relations between tables are plain integer columns
 * that match ids by value, with no foreign keys declared. Classes marked with [PrimaryKey] take
 * their id from the caller, since none is auto-incremented. Classes without a key can be inserted
 * and queried, but sqlite-net cannot update or delete their rows by object.
 */
using System;
using System.Runtime.ConstrainedExecution;
using SQLite;

namespace ElveLor.Database
{
    /// <summary>
    /// A single-column table with no key, so the mapping does not stop the same name from being
    /// stored twice.
    /// </summary>
    class active_addons
    {
        public string name { get; set; }

    }

    /// <summary>
    /// Start and stop times for one schedule item on one day of the week. Times are kept as strings
    /// in whatever format the writer used. With no key, two rows for the same item and day are
    /// possible.
    /// </summary>
    class schedule_days
    {
        public int schedule_item_id { get; set; }
        public int day_of_week { get; set; }
        public string start { get; set; }
        public string stop { get; set; }
    }

    /// <summary>
    /// The id must be supplied by the caller. A plain Insert with an existing id fails on the key
    /// constraint, while InsertOrReplace overwrites the row.
    /// </summary>
    class contacts
    {
        [PrimaryKey]
        public int id { get; set; }

        public int qr_code_id { get; set; }
        public string backup_code { get; set; } // credential_qr_code_hash from API
    }

    /// <summary>
    /// A keyed table; its string and integer columns are stored exactly as they are set.
    /// </summary>
    class managers
    {
        [PrimaryKey]
        public int id { get; set; }

        public string title { get; set; }
        public string hash2 { get; set; }
        public int permissions_hardware { get; set; }
    }

    /// <summary>
    /// apartment_id matches apartments.id by value only. Both IP addresses and the SIP user are
    /// stored as plain strings.
    /// </summary>
    class monitors
    {
        [PrimaryKey]
        public int id { get; set; }

        public int apartment_id { get; set; }
        public string internal_ip { get; set; }
        public string external_ip { get; set; }
        public string sip_user { get; set; }
    }

    /// <summary>
    /// One relay action per row: a board and position address plus integer delay and duration.
    /// There is no key, so several rows may share a releaseNum.
    /// </summary>
    public class release_externals
    {

        public int releaseNum { get; set; }
        public int board { get; set; }
        public int position { get; set; }
        public int delay { get; set; }
        public int duration { get; set; }

    }

    /// <summary>
    /// A link table pairing a resident id with a schedule item id. With no key, the same pair can
    /// be stored more than once.
    /// </summary>
    class resident_schedule_items
    {

        public int resident_id { get; set; }
        public int schedule_item_id { get; set; }


    }


    /// <summary>
    /// One row serves two layouts. Apartment schedules use enabled, start and stop, while
    /// enterprise schedules use an enabled flag and a start/stop pair for each weekday. sqlite-net
    /// stores the Boolean columns as integers 0 and 1.
    /// </summary>
    class schedule_items
    {
        [PrimaryKey]
        public int id { get; set; }

        // apt schedules
        public string title { get; set; }
        public Boolean enabled { get; set; }
        public string start { get; set; }
        public string stop { get; set; }

        // enterprise schedules
        public Boolean sun_enabled { get; set; }
        public Boolean mon_enabled { get; set; }
        public Boolean tue_enabled { get; set; }
        public Boolean wed_enabled { get; set; }
        public Boolean thu_enabled { get; set; }
        public Boolean fri_enabled { get; set; }
        public Boolean sat_enabled { get; set; }
        public string sun_start { get; set; }
        public string sun_stop { get; set; }
        public string mon_start { get; set; }
        public string mon_stop { get; set; }
        public string tue_start { get; set; }
        public string tue_stop { get; set; }
        public string wed_start { get; set; }
        public string wed_stop { get; set; }
        public string thu_start { get; set; }
        public string thu_stop { get; set; }
        public string fri_start { get; set; }
        public string fri_stop { get; set; }
        public string sat_start { get; set; }
        public string sat_stop { get; set; }
    }





    /// <summary>
    /// Same address and SIP columns as monitors, with a title in place of an apartment link.
    /// </summary>
    class staff_stations
    {
        [PrimaryKey]
        public int id { get; set; }

        public string title { get; set; }
        public string internal_ip { get; set; }
        public string external_ip { get; set; }
        public string sip_user { get; set; }
    }


    /// <summary>
    /// Besides the directory and phone fields, each apartment carries two board/position pairs: one
    /// for the atrc unit and one for the elevator.
    /// </summary>
    public class apartments
    {
        [PrimaryKey]
        public int id { get; set; }

        public string title { get; set; }
        public int directory_display { get; set; }
        public int priority_sort { get; set; }
        public string phone { get; set; }
        public string phone_ext { get; set; }
        public bool phone_prevent_conflict { get; set; }
        public int allcall_enabled { get; set; }
        public string company_name { get; set; }

        public int access_default { get; set; }

        public int atrc_board { get; set; }
        public int atrc_position { get; set; }
        public int elevator_board { get; set; }
        public int elevator_position { get; set; }



    }

    /// <summary>
    /// A flattened apartment-plus-resident row. Its columns repeat fields of apartments and
    /// residents, so an edit to those tables is not reflected here until the row is written again.
    /// There is no key.
    /// </summary>
    class directory
    {
        public string apartment_title { get; set; }
        public int apartment_id { get; set; }
        public string resident_title { get; set; }
        public int resident_id { get; set; }
        public int directory_display { get; set; }
        public int email_id { get; set; }
        public string apartment_phone { get; set; }
        public string resident_phone { get; set; }
        public int atrc_board { get; set; }
        public int atrc_position { get; set; }
        public string company_name { get; set; }
        public string access_code { get; set; }
        public int allcall_enabled { get; set; }
    }

    /// <summary>
    /// One text column per language code. key is not a primary key, so duplicate keys are not
    /// rejected by the mapping.
    /// </summary>
    public class translations
    {
        public int key { get; set; }
        public string EN { get; set; }
        public string NL { get; set; }
        public string FR { get; set; }
        public string SP { get; set; }
        public string RU { get; set; }
        public string GE { get; set; }
        public string ZH_TW { get; set; }
        public string KO { get; set; }
        public string JA { get; set; }
        public string PL { get; set; }
        public string VI { get; set; }
    }


    /// <summary>
    /// A single wide settings row for the device. The columns are grouped by feature: identity and
    /// update URLs, language and directory layout, SIP, six configurable buttons, three door
    /// releases, timers, egress contacts, lighting, atrc, screensaver and camera.
    /// </summary>
    public class device_info
    {
        [PrimaryKey]
        public int id { get; set; }

        public string connection_port { get; set; }
        public string title { get; set; }
        public string formatted_name_full { get; set; }
        public string model { get; set; }
        public string latest_software_version { get; set; }
        public string latest_urgent_software_version { get; set; }
        public string latest_startup_url { get; set; }
        public string latest_startup_version { get; set; }
        public string startup_version { get; set; }
        public string apk_url { get; set; }
        public bool voice_prompts { get; set; }
        public int voice_prompts_volume { get; set; }
        public string languages { get; set; }
        public string default_language { get; set; }
        public string directory_listing_format { get; set; }
        public string directory_column_width { get; set; }
        public bool show_directory_button { get; set; }
        public bool reboot_4am { get; set; }
        public int proximity_enabled { get; set; }
        public bool sip_enabled { get; set; }
        public string external_ip { get; set; }
        public string button_color_title { get; set; }
        public int sip_codec_config { get; set; }
        public int sip_microphone_sensitivity { get; set; }

        /// <summary>
        /// Each of the six buttons has the same seven columns, differing only in the number.
        /// Residents, apartments and staff stations are stored as strings, not as separate link
        /// rows.
        /// </summary>
        public string button_1_caption { get; set; }
        public string button_1_icon { get; set; }
        public string button_1_residents { get; set; }
        public string button_1_apartments { get; set; }
        public string button_1_staff_stations { get; set; }
        public string button_1_background { get; set; }
        public string button_1_foreground { get; set; }

        public string button_2_caption { get; set; }
        public string button_2_icon { get; set; }
        public string button_2_residents { get; set; }
        public string button_2_apartments { get; set; }
        public string button_2_staff_stations { get; set; }
        public string button_2_background { get; set; }
        public string button_2_foreground { get; set; }

        public string button_3_caption { get; set; }
        public string button_3_icon { get; set; }
        public string button_3_residents { get; set; }
        public string button_3_apartments { get; set; }
        public string button_3_staff_stations { get; set; }
        public string button_3_background { get; set; }
        public string button_3_foreground { get; set; }

        public string button_4_caption { get; set; }
        public string button_4_icon { get; set; }
        public string button_4_residents { get; set; }
        public string button_4_apartments { get; set; }
        public string button_4_staff_stations { get; set; }
        public string button_4_background { get; set; }
        public string button_4_foreground { get; set; }
        
        public string button_5_caption { get; set; }
        public string button_5_icon { get; set; }
        public string button_5_residents { get; set; }
        public string button_5_apartments { get; set; }
        public string button_5_staff_stations { get; set; }
        public string button_5_background { get; set; }
        public string button_5_foreground { get; set; }

        public string button_6_caption { get; set; }
        public string button_6_icon { get; set; }
        public string button_6_residents { get; set; }
        public string button_6_apartments { get; set; }
        public string button_6_staff_stations { get; set; }
        public string button_6_background { get; set; }
        public string button_6_foreground { get; set; }

        public string button_directory_background { get; set; }
        public string button_directory_foreground { get; set; }
        public string button_virtualkey_background { get; set; }
        public string button_virtualkey_foreground { get; set; }

        /// <summary>
        /// Releases 1 to 3 each have an enabled flag, availability and caption. Below these, each
        /// release has three relays, and every relay has its own delay, duration and enabled flag.
        /// </summary>
        public bool release1_enabled { get; set; }
        public bool release2_enabled { get; set; }
        public bool release3_enabled { get; set; }

        public string release1_availability { get; set; }
        public string release2_availability { get; set; }  
        public string release3_availability { get; set; } 

        public string release1_caption { get; set; } 
        public string release2_caption { get; set; } 
        public string release3_caption { get; set; } 
         
        public int release1_relay1_delay { get; set; }
        public int release1_relay1_duration { get; set; }
        public bool release1_relay1_enabled { get; set; }

        public int release1_relay2_delay { get; set; }
        public int release1_relay2_duration { get; set; }
        public bool release1_relay2_enabled { get; set; }

        public int release1_relay3_delay { get; set; }
        public int release1_relay3_duration { get; set; }
        public bool release1_relay3_enabled { get; set; }

        public int release2_relay1_delay { get; set; }
        public int release2_relay1_duration { get; set; }
        public bool release2_relay1_enabled { get; set; }

        public int release2_relay2_delay { get; set; }
        public int release2_relay2_duration { get; set; }
        public bool release2_relay2_enabled { get; set; }

        public int release2_relay3_delay { get; set; }
        public int release2_relay3_duration { get; set; }
        public bool release2_relay3_enabled { get; set; }

        public int release3_relay1_delay { get; set; }
        public int release3_relay1_duration { get; set; }
        public bool release3_relay1_enabled { get; set; }

        public int release3_relay2_delay { get; set; }
        public int release3_relay2_duration { get; set; }
        public bool release3_relay2_enabled { get; set; }

        public int release3_relay3_delay { get; set; }
        public int release3_relay3_duration { get; set; }
        public bool release3_relay3_enabled { get; set; }

        /// <summary>
        /// These per-release columns follow the same 1 to 3 numbering as the relay blocks above.
        /// </summary>
        public bool release1_trigger_elevator { get; set; }
        public bool release2_trigger_elevator { get; set; }
        public bool release3_trigger_elevator { get; set; }

        public string release1_voice_prompt { get; set; }
        public string release2_voice_prompt { get; set; }
        public string release3_voice_prompt { get; set; }

        /// <summary>
        /// Release 0 has only relay enable flags, with no delay, duration, caption or availability
        /// columns.
        /// </summary>
        public bool release0_relay1_enabled { get; set; }
        public bool release0_relay2_enabled { get; set; }
        public bool release0_relay3_enabled { get; set; }

        public bool timer_door_enabled { get; set; }
        public string timer_door_schedules { get; set; }

        public bool timer_sleep_enabled { get; set; }
        public string timer_sleep_schedules { get; set; }

        /// <summary>
        /// Three egress slots, a to c. Each slot has an action code, a log value, a contact type, a
        /// delay and a message, and the slot letter ties the columns together.
        /// </summary>
        public int egress_action_a { get; set; }
        public int egress_action_b { get; set; }        //    0 = No caller notification
        public int egress_action_c { get; set; }        //    2 = Send email
                                                        //    3 = Send SMS
        public int egress_action_a_log { get; set; }    //    4 = Send webqall
        public int egress_action_b_log { get; set; }
        public int egress_action_c_log { get; set; }
        
        public string egress_contact_type_a { get; set; }
        public string egress_contact_type_b { get; set; }
        public string egress_contact_type_c { get; set; }

        /// <summary>
        /// The delays are integers; their unit is not set by this class.
        /// </summary>
        public int egress_contact_delay_a { get; set; }
        public int egress_contact_delay_b { get; set; }
        public int egress_contact_delay_c { get; set; }

        public string egress_contact_message_a { get; set; }
        public string egress_contact_message_b { get; set; }
        public string egress_contact_message_c { get; set; }

        public int talk_volume { get; set; }
        public string sip_user { get; set; }
        public string release1_dtmf { get; set; }
        public string release2_dtmf { get; set; } 
        public string release3_dtmf { get; set; } 
        public string ambient_light_idle { get; set; } 
        public string ambient_light_active { get; set; } 
        public string led_type { get; set; } 
        public bool atrc_enabled { get; set; }
        public string atrc_mac { get; set; } 
        /// <summary>
        /// Unlike the integer delays and durations elsewhere in this class, the two atrc durations
        /// are doubles, so they can hold fractions.
        /// </summary>
        public double atrc_callup_duration { get; set; }
        public int atrc_door_number { get; set; }
        public double atrc_elevator_duration { get; set; }
        public string screensaver { get; set; } 
        public string screensaver_color_fade_theme { get; set; } 
        public int screensaver_delay { get; set; }
        public bool screensaver_hide_video { get; set; }
        public string visitor_camera_url { get; set; } 
        public string visitor_camera_url2 { get; set; } 
        public int camera_exposure { get; set; }
        public int resident_access_enabled { get; set; }
        public bool motion_sensor_enabled { get; set; }
        public bool facial_recognition_access_motion { get; set; }
    }



    /// <summary>
    /// id has no [PrimaryKey] attribute here, unlike most tables in this file. The service dates
    /// and the timezone are strings, and the time offset is a whole number of seconds.
    /// </summary>
    public class Installation
    {

        public int id { get; set; }
        public string title { get; set; }                             
        public string hash { get; set; }    
        public bool commercial { get; set; }
        public int resident_access_enabled { get; set; }
        public bool resident_qr_codes { get; set; }
        public bool visitor_qr_codes { get; set; }                     
        public bool serviceActive { get; set; }
        public bool demo_plan { get; set; }
        public bool super_plan { get; set; }
        public string service_start { get; set; }
        public string service_stop { get; set; }
        public string grace_period_end { get; set; }                  
        public int timeOffset_TotalSeconds { get; set; }                 
        public string installation_service_cutoff_date { get; set; }   
        public string installation_timezone { get; set; }                    
        public bool schedule_multi_enabled { get; set; }
        public bool allcall_forced { get; set; }
        public int proxy_enabled { get; set; }
        public bool facial_recognition_access { get; set; }
    }


    /// <summary>
    /// The validity window is held as start and stop strings. unlimited is a flag next to the
    /// integer count of uses.
    /// </summary>
    class qr_access_codes
    {
        [PrimaryKey]
        public int id { get; set; }
        public string hash { get; set; }
        public int resident_id { get; set; }
        public string start { get; set; }
        public string stop { get; set; }
        public bool unlimited { get; set; }
        public int uses { get; set; }

    }


    /// <summary>
    /// Each resident has up to three proximity entries. Every entry is split into a code, a card
    /// code and a site code, using suffixes none, 2 and 3. door_release_enabled is an int, not a
    /// bool.
    /// </summary>
    class residents
    {
        [PrimaryKey]
        public int id { get; set; }

        public int apartment_id { get; set; }
        public string title { get; set; }
        public int directory_display { get; set; }
        public string phone { get; set; }
        public string phone_ext { get; set; }
        public bool phone_prevent_conflict { get; set; }
        public string access_code { get; set; }
        public string uid { get; set; }
        public string email { get; set; }
        public int email_id { get; set; }
        public string proximity_code { get; set; }
        public string proximity_code2 { get; set; }
        public string proximity_code3 { get; set; }
        public string proximity_card_code { get; set; }
        public string proximity_card_code2 { get; set; }
        public string proximity_card_code3 { get; set; }
        public string proximity_site_code { get; set; }
        public string proximity_site_code2 { get; set; }
        public string proximity_site_code3 { get; set; }
        public int door_release_enabled { get; set; }
    }

}
