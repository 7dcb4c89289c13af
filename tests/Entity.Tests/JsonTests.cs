/*
 * Checks the JSON keys that entities travel under, which differ from their property names, and
 * that values read back unchanged. Each test either serialises an object and inspects the keys
 * through JObject before deserialising, or reads a hand-written JSON text directly.
 */
using System.Collections.Generic;
using System.Linq;
using Entity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Entity.Tests
{
    public class JsonTests
    {
        [Fact]
        public void ClickDataTravelsUnderItsKeysWithRaggedVariables()
        {
            // The inner arrays have lengths 2 and 1, so the round trip must keep a jagged shape.
            var click = new ClickDataInfo { EventName = "open", Variables = new[] { new[] { "a", "b" }, new[] { "c" } } };

            string json = JsonConvert.SerializeObject(click);
            JObject keys = JObject.Parse(json);
            // EventName is written under "eventName" and Variables under "eVars".
            Assert.Equal("open", (string)keys["eventName"]);
            Assert.Equal(2, keys["eVars"][0].Count());

            var back = JsonConvert.DeserializeObject<ClickDataInfo>(json);
            Assert.Equal("open", back.EventName);
            // Assert.Equal compares the nested arrays element by element, so inner order and
            // lengths must match.
            Assert.Equal(click.Variables, back.Variables);
        }

        [Fact]
        public void PredictiveReportTravelsUnderItsKeys()
        {
            var report = new PredictiveInfo
            {
                Devices = new List<PredictiveDeviceInfo> { new PredictiveDeviceInfo { IsGood = true, DeviceType = PredictiveDeviceTypeEnum.BATTERY, DeviceName = "Main" } },
                Alert = new Alert { Category = AlertCategoryType.PREDICTIVE }
            };

            string json = JsonConvert.SerializeObject(report);
            JObject keys = JObject.Parse(json);
            Assert.True((bool)keys["devices"][0]["isGood"]);
            // The device type is written as the text "BATTERY", not a number.
            Assert.Equal("BATTERY", (string)keys["devices"][0]["deviceType"]);
            Assert.Equal("Main", (string)keys["devices"][0]["deviceName"]);
            // The alert's key keeps a capital "Category", unlike the camel-case device keys.
            Assert.Equal(AlertCategoryType.PREDICTIVE, (string)keys["alert"]["Category"]);

            var back = JsonConvert.DeserializeObject<PredictiveInfo>(json);
            PredictiveDeviceInfo device = Assert.Single(back.Devices);
            Assert.True(device.IsGood);
            Assert.Equal("BATTERY", device.DeviceType);
            Assert.Equal("Main", device.DeviceName);
            Assert.Equal(AlertCategoryType.PREDICTIVE, back.Alert.Category);
        }

        [Fact]
        public void HardwareCheckReadsTheTestsOfTheModuleAndOfEachDevice()
        {
            // The device's tests carry only a Token, so their Id and DisplayName are left unset.
            const string json = @"{ ""Token"": ""Memory"",
                ""children"": [ { ""Id"": ""d1"", ""Token"": ""DIMM0"", ""diagnosticTests"": [ { ""Token"": ""PATTERN"" }, { ""Token"": ""ADDRESS"" } ] } ],
                ""diagnosticTests"": [ { ""Id"": ""t1"", ""DisplayName"": ""Quick"", ""Token"": ""QUICK"" } ] }";

            var module = JsonConvert.DeserializeObject<DiagnosticModule>(json);

            // The device's tests and the module's own tests are read into separate lists and must
            // not merge.
            Assert.Equal(new[] { "PATTERN", "ADDRESS" }, module.children.Single().diagnosticTests.Select(t => t.Token));
            Assert.Equal("QUICK", module.diagnosticTests.Single().Token);
        }
    }
}
