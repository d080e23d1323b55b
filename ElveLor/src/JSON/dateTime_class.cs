namespace ElveLor.JSON
{
    /// <summary>
    /// The server's local date and time, from DeviceData.datetime_local.
    /// </summary>
    public class dateTime_class
    {
        public string date { get; set; }
    }
}
