/*
 * Predictive results read from JSON: the "devices" array fills PredictiveDeviceInfo items and
 * "alert" fills an Alert.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Entity
{
    public class PredictiveInfo
    {
        [JsonProperty("devices")]
        public List<PredictiveDeviceInfo> Devices { get; set; }

        [JsonProperty("alert")]
        public Alert Alert { get; set; }
    }
}
