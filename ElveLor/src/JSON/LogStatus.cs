namespace ElveLor.JSON
{
    /// <summary>
    /// Reply of log_event_v2.php and log_image_upload_v2.php. status is null when the reply has
    /// none; event_id is the logged event's id as text.
    /// </summary>
    public class LogStatus
    {
        public bool? status { get; set; }
        public string msg { get; set; }
        public string event_id { get; set; }
    }
}
