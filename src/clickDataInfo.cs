using Newtonsoft.Json;

namespace Entity
{
    /// <summary>
    /// Variables is a jagged array, so each inner array can have its own length.
    /// </summary>
    public class ClickDataInfo
    {
        /// <summary>
        /// Gets or sets the click event name
        /// </summary>
        [JsonProperty("eventName")]
        public string EventName { get; set; }

        /// <summary>
        /// Gets or sets the list of variables
        /// </summary>
        [JsonProperty("eVars")]
        public string[][] Variables { get; set; }
    }
}
