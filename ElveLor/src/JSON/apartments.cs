using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// An apartment of a building, from JSON.buildings.apartments.
    /// </summary>
    public class apartments
    {
        public string id { get; set; }
        public string title { get; set; }
        public string directory_display { get; set; }
        public string priority_sort { get; set; }
        public string phone { get; set; }
        public string phone_ext { get; set; }
        /// <summary>
        /// Nullable so a null in the reply still deserializes; only 1 counts as set.
        /// </summary>
        public int? phone_prevent_conflict { get; set; }
        public string company_name { get; set; }
        /// <summary>
        /// Nullable so the reader can give a missing value its default before converting.
        /// </summary>
        public int? access_default { get; set; }
        public string atrc_board { get; set; }
        public string atrc_position { get; set; }
        public string elevator_board { get; set; }
        public string elevator_position { get; set; }
        public string allcall_enabled { get; set; }
        /// <summary>
        /// Each element is read as JSON.residents.
        /// </summary>
        public JArray residents { get; set; }
        /// <summary>
        /// Each element is read as JSON.monitors.
        /// </summary>
        public JArray monitors { get; set; }
    }
}
