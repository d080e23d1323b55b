namespace ElveLor.JSON
{
    /// <summary>
    /// The installation's service period, from DeviceData.service.
    /// </summary>
    public class service
    {
        /// <summary>
        /// Null when the reply leaves it out, so only an explicit 0 reads as inactive.
        /// </summary>
        public int? active { get; set; }
        public string start { get; set; }
        public string stop { get; set; }
        public string grace_period_end { get; set; }
    }
}
