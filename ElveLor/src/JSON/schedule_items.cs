using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// A schedule, from DeviceData.schedule_items.
    /// </summary>
    public class schedule_items
    {
        public string id { get; set; }
        public string title { get; set; }
        /// <summary>
        /// enabled and the day flags are text, not bool, so a missing one stays null.
        /// </summary>
        public string enabled { get; set; }
        public string start { get; set; }
        public string stop { get; set; }
        /// <summary>
        /// Per-day time lists, read as JSON.schedule when multi-schedules are on; otherwise the flat
        /// day fields below hold the times.
        /// </summary>
        public JObject schedule { get; set; }
        /// <summary>
        /// The flat fields run Sunday to Saturday, three per day in the same order, while
        /// JSON.schedule starts at Mon. That makes 21 fields in all.
        /// </summary>
        public string sun_enabled { get; set; }
        public string sun_start { get; set; }
        public string sun_stop { get; set; }
        public string mon_enabled { get; set; }
        public string mon_start { get; set; }
        public string mon_stop { get; set; }
        public string tue_enabled { get; set; }
        public string tue_start { get; set; }
        public string tue_stop { get; set; }
        public string wed_enabled { get; set; }
        public string wed_start { get; set; }
        public string wed_stop { get; set; }
        public string thu_enabled { get; set; }
        public string thu_start { get; set; }
        public string thu_stop { get; set; }
        public string fri_enabled { get; set; }
        public string fri_start { get; set; }
        public string fri_stop { get; set; }
        public string sat_enabled { get; set; }
        public string sat_start { get; set; }
        public string sat_stop { get; set; }
    }
}
