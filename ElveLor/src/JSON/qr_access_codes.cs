using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// A QR access code given to a resident, from DeviceData.qr_access_codes; entity_id is the
    /// resident.
    /// </summary>
    public class qr_access_codes
    {
        public string id { get; set; }
        public string hash { get; set; }
        public string entity_id { get; set; }
        public string start { get; set; }
        public string stop { get; set; }
        public string unlimited { get; set; }
        public string uses { get; set; }
        /// <summary>
        /// Each element is read as JSON.contacts.
        /// </summary>
        public JArray contacts { get; set; }
    }
}
