/*
 * Checks the enterprise customisation: the flags and a tab's menu items are read back from JSON,
 * and every CustomFlagsEnum value is a distinct single bit, so flags can be combined with OR and
 * tested with AND.
 */
using System;
using System.Linq;
using Entity;
using Newtonsoft.Json;
using Xunit;

namespace Entity.Tests
{
    public class EnterpriseTests
    {
        [Fact]
        public void CustomisationReadsFlagsAndTheMenuItemsOfATab()
        {
            long flags = (long)(CustomFlagsEnum.Support_ShowPremiumSupport | CustomFlagsEnum.System_ShowBattery);
            // The combined flags go into the JSON text as a plain decimal number.
            string json = @"{ ""customFlags"": " + flags + @",
                ""customMenu"": { ""Tabs"": [ { ""Id"": ""tools"", ""MenuItems"": [ { ""Id"": ""vpn"", ""Label"": ""Connect VPN"" }, { ""Id"": ""ticket"", ""Label"": ""Open a ticket"" } ] } ] } }";

            var enterprise = JsonConvert.DeserializeObject<LargeEnterpriseInfo>(json);

            Assert.Equal(new[] { "Connect VPN", "Open a ticket" }, enterprise.customMenu.Tabs.Single().MenuItems.Select(i => i.Label));
            Assert.True((enterprise.customFlags & (long)CustomFlagsEnum.Support_ShowPremiumSupport) != 0);
            // Support_ShowWarranty was not ORed in, so the AND gives zero.
            Assert.False((enterprise.customFlags & (long)CustomFlagsEnum.Support_ShowWarranty) != 0);
        }

        [Fact]
        public void EveryCustomFlagIsItsOwnSingleBit()
        {
            // Cast<long> unboxes each value, which succeeds only while the enum's underlying type
            // is long.
            long[] bits = Enum.GetValues(typeof(CustomFlagsEnum)).Cast<long>().ToArray();

            // bit & (bit - 1) clears the lowest set bit, so zero means exactly one bit: 8 & 7 is
            // 0, but 12 & 11 is 8.
            Assert.All(bits, bit => Assert.True(bit > 0 && (bit & (bit - 1)) == 0, bit.ToString("X")));
            // No two names may share the same bit.
            Assert.Equal(bits.Length, bits.Distinct().Count());
        }
    }
}
