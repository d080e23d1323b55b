using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// Reply of device_connect.php: the panel's whole configuration. Numbers and flags arrive as
    /// strings and are parsed by the reader; nested objects and arrays stay raw JSON and are read
    /// again one by one, so one bad entry does not stop the rest.
    /// </summary>
    public class DeviceData
    {
        /// <summary>
        /// Null when the reply has no status; only true counts as success.
        /// </summary>
        public bool? status { get; set; }
        public string installation_id { get; set; }
        public string installation_title { get; set; }
        public string hash { get; set; }
        public string commercial { get; set; }
        public string resident_access_enabled { get; set; }
        public string resident_qr_codes { get; set; }
        public string visitor_qr_codes { get; set; }
        public string installation_service_cutoff_date { get; set; }
        public string installation_timezone { get; set; }
        public string schedule_multi_enabled { get; set; }
        public string allcall_forced { get; set; }
        public string proxy_enabled { get; set; }
        public string facial_recognition_access { get; set; }
        public string agora_app_id { get; set; }
        public string agora_areacode { get; set; }
        public string aws_key { get; set; }
        public string aws_secret { get; set; }
        public string primary_call_timeout { get; set; }
        public string secondary_call_delay { get; set; }
        public string max_video_sec { get; set; }
        /// <summary>
        /// Read again as JSON.service; service_plan as JSON.service_plan and datetime_local as
        /// JSON.dateTime_class.
        /// </summary>
        public JObject service { get; set; }
        public JObject service_plan { get; set; }
        public JObject datetime_local { get; set; }
        /// <summary>
        /// Read again as JSON.device_info.
        /// </summary>
        public JObject device_info { get; set; }
        /// <summary>
        /// The four term translations are read again as JSON.translations.
        /// </summary>
        public JObject resident_term_translations { get; set; }
        public JObject residents_term_translations { get; set; }
        public JObject apartment_term_translations { get; set; }
        public JObject building_term_translations { get; set; }
        /// <summary>
        /// Each array element is read on its own: active_addons as plain names, the rest as their
        /// JSON class.
        /// </summary>
        public JArray active_addons { get; set; }
        public JArray managers { get; set; }
        public JArray buildings { get; set; }
        public JArray qr_access_codes { get; set; }
        public JArray staff_stations { get; set; }
        public JArray schedule_items { get; set; }
    }
}
