namespace Entity
{
    /// <summary>
    /// Maps an alert category to the screen name the interface opens.
    /// </summary>
    public static class AlertCategoryTypeToModule
    {
        /// <summary>
        /// Returns the Module name expected by the UX.
        /// </summary>
        /// <param name="type">The type of the Alert</param>
        public static string GetModule(string type)
        {
            // Matching is exact and case-sensitive against the AlertCategoryType constants.
            switch (type)
            {
                case AlertCategoryType.BACKUP:
                    return "backupScreen";
                case AlertCategoryType.BATTERY:
                    return "batteryScreen";
                case AlertCategoryType.DEVICE_MANAGER:
                    return "deviceManagerScreen";
                case AlertCategoryType.FIREWALL:
                    return "firewallScreen";
                case AlertCategoryType.HARD_DRIVE:
                    return "hardDriveScreen";
                case AlertCategoryType.HARDWARE_SCAN:
                    return "hardwareCheckScreen";
                case AlertCategoryType.MEMORY:
                    return "memoryScreen";
                case AlertCategoryType.PRODUCT_REGISTRATION:
                    return "productRegistrationScreen";
                case AlertCategoryType.RECOVERY_MEDIA:
                    return "recoveryMediaScreen";
                case AlertCategoryType.SOFTWARE_UPDATE:
                    return "latestUpdatesScreen";
                case AlertCategoryType.VIRUS_PROTECTION:
                    return "virusScreen";
                case AlertCategoryType.WARRANTY:
                    return "warrantyScreen";
                case AlertCategoryType.PREDICTIVE:
                    return "predictiveScreen";
            }

            // Returns null for any unknown or null type, so callers must check for it before
            // navigating.
            return null;
        }

    }
}
