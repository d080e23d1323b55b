using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// The time windows of a schedule item, one list per day.
    /// </summary>
    public class schedule
    {
        /// <summary>
        /// Each element is read as JSON.schedule_day.
        /// </summary>
        public JArray Mon { get; set; }
        public JArray Tue { get; set; }
        public JArray Wed { get; set; }
        public JArray Thu { get; set; }
        public JArray Fri { get; set; }
        public JArray Sat { get; set; }
        public JArray Sun { get; set; }
    }
}
