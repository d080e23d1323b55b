namespace ElveLor
{
    /// <summary>
    /// An event that could not be posted, kept in GlobalClass.logEvent_Queue with the time it
    /// happened (dateTime, panel time) so that a later resend carries it as event_date.
    /// </summary>
    public class LogEvent_Queue
    {
        public string event_type { get; set; }
        public string event_description { get; set; }
        public int entity_id { get; set; }
        public int apartment_id { get; set; }
        public int email_id { get; set; }
        public string fileHash { get; set; }
        public string filePath { get; set; }
        public string dateTime { get; set; }

        public LogEvent_Queue(string event_type, string event_description, int entity_id, int apartment_id, int email_id, string fileHash, string filePath, string dateTime)
        {
            this.event_type = event_type;
            this.event_description = event_description;
            this.entity_id = entity_id;
            this.apartment_id = apartment_id;
            this.email_id = email_id;
            this.fileHash = fileHash;
            this.filePath = filePath;
            this.dateTime = dateTime;
        }
    }
}
