namespace ElveLor.JSON
{
    /// <summary>
    /// A manager of the installation, from DeviceData.managers.
    /// </summary>
    public class managers
    {
        public string id { get; set; }
        public string title { get; set; }
        public string hash2 { get; set; }
        public string permissions_hardware { get; set; }
    }
}
