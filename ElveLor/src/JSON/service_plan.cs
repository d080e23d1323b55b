namespace ElveLor.JSON
{
    /// <summary>
    /// The installation's plan flags, "1" when set, from DeviceData.service_plan.
    /// </summary>
    public class service_plan
    {
        public string demo { get; set; }
        public string super { get; set; }
    }
}
