namespace ElveLor.JSON
{
    /// <summary>
    /// One text in each language, keyed by the server's language codes.
    /// </summary>
    public class translations
    {
        public string EN { get; set; }
        public string NL { get; set; }
        public string FR { get; set; }
        public string SP { get; set; }
        public string RU { get; set; }
        public string GE { get; set; }
        public string zh_TW { get; set; }
        public string KO { get; set; }
        public string JA { get; set; }
        public string PL { get; set; }
        public string VI { get; set; }
    }
}
