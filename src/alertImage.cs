/*
 * Image names for alerts, one for each AlertCategoryType constant under the same constant name;
 * for example HARDWARE_SCAN is "diagAlert" here and "DiagnosticPerformance" there. Nothing in this
 * code maps a category to its image, so the shared constant names are the only link.
 */
namespace Entity
{
    public static class AlertImage
    {
        public const string HARD_DRIVE = "hardDriveAlert";
        public const string MEMORY = "memoryAlert";
        public const string BACKUP = "backupAlert";
        public const string SOFTWARE_UPDATE = "softwareUpdateAlert";
        public const string BATTERY = "batteryAlert";
        public const string VIRUS_PROTECTION = "virusProtectionAlert";
        public const string WARRANTY = "warrantyAlert";
        public const string FIREWALL = "firewallAlert";
        public const string HARDWARE_SCAN = "diagAlert";
        public const string DEVICE_MANAGER = "deviceManagerAlert";
        public const string RECOVERY_MEDIA = "recoveryMediaAlert";
        public const string PRODUCT_REGISTRATION = "productRegistrationAlert";
        public const string PREDICTIVE = "predictiveAlert";
    }
}
