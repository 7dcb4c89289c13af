/*
 * Builds sample records from the Entity library and prints the screen chosen for a battery alert
 * and a warranty's days left. It then serialises a predictive report, an enterprise customisation
 * and a memory check to JSON, reads each back as its own runtime type and prints it again, so any
 * field that does not survive the round trip shows in the output.
 */
using System;
using System.Collections.Generic;
using Entity;
using Newtonsoft.Json;

// A caller of the library: finds an alert's screen, reads the warranty's days left, and passes
// records as JSON the way the service and the interface do.
var alert = new Alert { Category = AlertCategoryType.BATTERY, Type = AlertType.CRITICAL };
Console.WriteLine($"Screen for {alert.Category}: {AlertCategoryTypeToModule.GetModule(alert.Category)}");

// WarrantyTests expects a part day to count as a whole one, so the extra half day should print 31
// rather than 30.
var warranty = new WarrantyInfo { wed = DateTime.Now.AddDays(30.5) };
Console.WriteLine($"Warranty days left: {warranty.daysLeft}");

var predictive = new PredictiveInfo
{
    Devices = new List<PredictiveDeviceInfo> { new PredictiveDeviceInfo { IsGood = true, DeviceType = PredictiveDeviceTypeEnum.STORAGE, DeviceName = "Disk 0" } }
};
var enterprise = new LargeEnterpriseInfo
{
    customFlags = (long)(CustomFlagsEnum.System_ShowBattery | CustomFlagsEnum.Support_ShowWarranty),
    customMenu = new CustomMenuInfo
    {
        ApplicationTitle = "Helpdesk",
        Tabs = new List<CustomMenuTabInfo>
        {
            new CustomMenuTabInfo
            {
                Id = "tools", Label = "Tools",
                MenuItems = new List<CustomMenuItemInfo> { new CustomMenuItemInfo { Id = "vpn", Label = "Connect VPN" } }
            }
        }
    }
};
var diagnostic = new DiagnosticModule
{
    Token = DiagTokenEnum.MEMORY,
    children = new List<DiagnosticDevice>
    {
        new DiagnosticDevice { Id = "dimm0", DisplayName = "DIMM 0", Token = "DIMM0", diagnosticTests = new List<DiagnosticTest> { new DiagnosticTest { Id = "1", DisplayName = "Pattern test", Token = "PATTERN" } } }
    },
    diagnosticTests = new List<DiagnosticTest> { new DiagnosticTest { Id = "2", DisplayName = "Quick test", Token = "QUICK" } }
};

// The records are held as object, so record.GetType() supplies the concrete type; asking for
// object instead would give back a generic JSON token, not the entity.
foreach (object record in new object[] { predictive, enterprise, diagnostic })
{
    string json = JsonConvert.SerializeObject(record);
    object readBack = JsonConvert.DeserializeObject(json, record.GetType());
    // Serialising the read-back copy again makes a lost field visible as a missing or null key.
    Console.WriteLine($"{record.GetType().Name} read back: {JsonConvert.SerializeObject(readBack)}");
}
