namespace DT.Samples.Agora.Shared
{
    /// <summary>
    /// The Agora channel settings of the call in progress: the room to join and, when a phrase is
    /// set, the encryption to use in it.
    /// </summary>
    public class AgoraSettings
    {
        public static AgoraSettings Current { get; } = new AgoraSettings();

        public string RoomName { get; set; }
        public string EncryptionPhrase { get; set; }
        public EncryptionType EncryptionType { get; set; }
    }

    public enum EncryptionType
    {
        xts128
    }

    public static class EncryptionTypeExtensions
    {
        /// <summary>
        /// The mode name that the engine's SetEncryptionMode takes.
        /// </summary>
        public static string GetModeString(this EncryptionType type)
        {
            return "aes-128-xts";
        }
    }
}
