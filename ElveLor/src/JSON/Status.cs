/*
 * A status reply: id, status text, message and an optional count; notificationsSent is nullable,
 * so an absent count reads as null, not 0.
 */
namespace ElveLor.JSON
{
    class Status
    {
        public string id { get; set; }
        public string status { get; set; }
        public int? notificationsSent { get; set; }
        public string message { get; set; }


    }
}
