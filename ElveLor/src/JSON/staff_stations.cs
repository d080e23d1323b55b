namespace ElveLor.JSON
{
    /// <summary>
    /// A staff station, from DeviceData.staff_stations.
    /// </summary>
    public class staff_stations
    {
        public string id { get; set; }
        public string title { get; set; }
        public string internal_ip { get; set; }
        public string external_ip { get; set; }
        public string sip_user { get; set; }
    }
}
