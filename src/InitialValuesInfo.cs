/*
 * Startup snapshot of the machine and its display: identity strings such as serial number, SMBIOS
 * BIOS version, machine type and manufacturer, the OS and system directory, UI cultures,
 * accessibility and font settings, processors and alerts.
 */
using System.Collections.Generic;

namespace Entity
{

    public class InitialValuesInfo
    {
        public string SerialNumber { get; set; }
        public string SMBIOSBIOSVersion { get; set; }
        public string ChassisTypes { get; set; }
        public string MachineType { get; set; }
        public string MachineTypeExtension { get; set; }
        public string Manufacturer { get; set; }
        public string Product { get; set; }
        public string OS { get; set; }
        public string SystemDirectory { get; set; }
        public string InstalledUICulture { get; set; }
        public string CurrentUICulture { get; set; }
        public bool HighContrast { get; set; }
        public string HaveFingerPrinter { get; set; }
        /// <summary>
        /// fontSize is a double and DPI a float, unlike the mostly string fields; HaveFingerPrinter
        /// stays a string while HighContrast is a bool.
        /// </summary>
        public double fontSize { get; set; }
        public string fontFamily { get; set; }
        public string ERRO { get; set; }
        /// <summary>
        /// Both lists stay null until a caller assigns them, since there is no constructor.
        /// </summary>
        public List<Alert> ListAlertsXML { get; set; }
        public List<CPUInfo> LstCPUS { get; set; }
        public float DPI { get; set; }
    }
}
