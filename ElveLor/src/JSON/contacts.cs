namespace ElveLor.JSON
{
    /// <summary>
    /// A contact of a QR access code, from JSON.qr_access_codes.contacts.
    /// </summary>
    public class contacts
    {
        public string id { get; set; }
        public string backup_code { get; set; }
    }
}
