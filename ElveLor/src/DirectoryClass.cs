/*
 * Holds one directory entry for an apartment or resident, with its titles, ids, phone numbers,
 * display and access settings and a selection flag. The constructor copies the arguments across,
 * but keeps a phone number only when the global SIP flag is on and the number is non-empty.
 * Otherwise it stores an empty string and leaves the matching has_..._phone flag false. The
 * has_monitors flag is never set here, and selected always starts false.
 */
namespace ElveLor
{
    public class DirectoryClass
    {
        public string type { get; set; }
        public string apartment_title { get; set; }
        public int apartment_id { get; set; }
        public string resident_title { get; set; }
        public int resident_id { get; set; }
        public int directory_display { get; set; }
        public int email_id { get; set; }

        public bool has_apartment_phone { get; set; }
        public bool has_resident_phone { get; set; }
        public bool has_monitors { get; set; }

        /// <summary>
        /// Set to false by the constructor; the list adapter counts entries and collects apartment
        /// ids by this flag.
        /// </summary>
        public bool selected { get; set; }
        public string resident_phone { get; set; }
        public string apartment_phone { get; set; }

        public int atrc_board { get; set; }
        public int atrc_position { get; set; }
        public string company_name { get; set; }
        public string access_code { get; set; }
        public int allcall_enabled { get; set; }

        public DirectoryClass(string type, string apartment_title, int apartment_id, string resident_title, int resident_id, int directory_display, int email_id, string apartment_phone, string resident_phone, int atrc_board, int atrc_position, string company_name,string access_code, int allcall_enabled)
        {
            this.type = type;
            this.apartment_title = apartment_title;
            this.apartment_id = apartment_id;
            this.resident_title = resident_title;
            this.resident_id = resident_id;
            this.directory_display = directory_display;
            this.email_id = email_id;

            // Both conditions must hold, so with SIP off even a supplied number is discarded.
            // Callers can therefore test has_apartment_phone rather than checking the string for
            // null or empty.
            if (GlobalClass.sip_enabled && apartment_phone != null && apartment_phone != "")
            {
                has_apartment_phone = true;
                this.apartment_phone = apartment_phone;
            }
            else
            {
                this.apartment_phone = "";
            }

            // Same rule as the apartment phone, applied to the resident's own number.
            if (GlobalClass.sip_enabled && resident_phone != null && resident_phone != "")
            {
                has_resident_phone = true;
                this.resident_phone = resident_phone;
            }
            else
            {
                this.resident_phone = "";
            }
                
            this.atrc_board = atrc_board;
            this.atrc_position = atrc_position;
            this.company_name = company_name;
            this.access_code = access_code;
            this.allcall_enabled = allcall_enabled;
            selected = false;
        }
    }
}
