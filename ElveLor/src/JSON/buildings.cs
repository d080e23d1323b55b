using Newtonsoft.Json.Linq;

namespace ElveLor.JSON
{
    /// <summary>
    /// A building of the installation, from DeviceData.buildings.
    /// </summary>
    public class buildings
    {
        /// <summary>
        /// Each element is read as JSON.apartments.
        /// </summary>
        public JArray apartments { get; set; }
    }
}
