/*
 * A resident as received in JSON. Its fields match the database residents class, but the id
 * arrives as entity_id. Most values are strings, including directory_display, email_id and
 * door_release_enabled. phone_prevent_conflict is a nullable int rather than a bool. Filling a
 * table row from it therefore means parsing these values and deciding what null becomes.
 */
using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    public class residents
    {
        public string entity_id { get; set; }
        public string title { get; set; }
        public string directory_display { get; set; }
        public string phone { get; set; }
        public string phone_ext { get; set; }
        public int? phone_prevent_conflict { get; set; }
        public string access_code { get; set; }
        public string uid { get; set; }
        public string email { get; set; }
        public string email_id { get; set; }
        public string proximity_code { get; set; }
        public string proximity_code2 { get; set; }
        public string proximity_code3 { get; set; }
        public string proximity_card_code { get; set; }
        public string proximity_card_code2 { get; set; }
        public string proximity_card_code3 { get; set; }
        public string proximity_site_code { get; set; }
        public string proximity_site_code2 { get; set; }
        public string proximity_site_code3 { get; set; }
        public string door_release_enabled { get; set; }

        /// <summary>
        /// Kept as an untyped JObject, so its structure is checked only by the code that reads it.
        /// </summary>
        public JObject access_schedule_items { get; set; }
    }

}
