/*
 * Names the alert categories as string constants; AlertCategoryTypeToModule uses these values as
 * its switch cases to pick a module name.
 */
namespace Entity
{
    /// <summary>
    /// The values do not always mirror the constant names: HARDWARE_SCAN holds
    /// "DiagnosticPerformance" and HARD_DRIVE holds "HDFreeSpace". Being const, the values are
    /// copied into calling code at compile time.
    /// </summary>
    public static class AlertCategoryType
    {
        public const string HARD_DRIVE = "HDFreeSpace";
        public const string MEMORY = "MemoryPerformance";
        public const string BACKUP = "BackupPerformance";
        public const string SOFTWARE_UPDATE = "SoftwareUpdatePerformance";
        public const string BATTERY = "BatteryPerformance";
        public const string VIRUS_PROTECTION = "VirusProtectionPerformance";
        public const string WARRANTY = "WarrantyPerformance";
        public const string FIREWALL = "FirewallPerformance";
        public const string HARDWARE_SCAN = "DiagnosticPerformance";
        public const string DEVICE_MANAGER = "DeviceManager";
        public const string RECOVERY_MEDIA = "RecoveryMediaPerformance";
        public const string PRODUCT_REGISTRATION = "ProductRegistrationPerformance";
        public const string PREDICTIVE = "PredictivePerformance";
    }
}
