namespace ElveLor.JSON
{
    /// <summary>
    /// One time window of a day in JSON.schedule.
    /// </summary>
    public class schedule_day
    {
        public string start { get; set; }
        public string stop { get; set; }
    }
}
