/*
 * One device's predictive health result; JsonProperty maps the camelCase JSON names isGood,
 * deviceType and deviceName onto these properties.
 */
using Newtonsoft.Json;

namespace Entity
{
    public class PredictiveDeviceInfo
    {
        [JsonProperty("isGood")]
        public bool IsGood { get; set; }

        [JsonProperty("deviceType")]
        public string DeviceType { get; set; }

        [JsonProperty("deviceName")]
        public string DeviceName { get; set; }
    }
}
