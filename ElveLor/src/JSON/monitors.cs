namespace ElveLor.JSON
{
    /// <summary>
    /// A monitor in an apartment, from JSON.apartments.monitors.
    /// </summary>
    public class monitors
    {
        public string id { get; set; }
        public string internal_ip { get; set; }
        public string external_ip { get; set; }
        public string sip_user { get; set; }
    }
}
