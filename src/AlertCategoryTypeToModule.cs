/*
 * Turns an alert category string into the module name with a single switch and keeps no state.
 */
namespace Entity
{
    public static class AlertCategoryTypeToModule
    {
        /// <summary>
        /// Returns the Module name expected by the UX.
        /// </summary>
        /// <param name="type">The type of the Alert</param>
        public static string GetModule(string type)
        {
            // A string switch compares ordinally and case-sensitively, so "hdfreespace" matches
            // nothing. Each of the 13 AlertCategoryType constants has its own case; for example
            // "HDFreeSpace" returns ModuleType.HARD_DRIVE. A null argument matches no case.
            switch (type)
            {
                case AlertCategoryType.BACKUP:
                    return ModuleType.BACKUP;
                case AlertCategoryType.BATTERY:
                    return ModuleType.BATTERY;
                case AlertCategoryType.DEVICE_MANAGER:
                    return ModuleType.DEVICE_MANAGER;
                case AlertCategoryType.FIREWALL:
                    return ModuleType.FIREWALL;
                case AlertCategoryType.HARD_DRIVE:
                    return ModuleType.HARD_DRIVE;
                case AlertCategoryType.HARDWARE_SCAN:
                    return ModuleType.HARDWARE_SCAN;
                case AlertCategoryType.MEMORY:
                    return ModuleType.MEMORY;
                case AlertCategoryType.PRODUCT_REGISTRATION:
                    return ModuleType.PRODUCT_REGISTRATION;
                case AlertCategoryType.RECOVERY_MEDIA:
                    return ModuleType.RECOVERY_MEDIA;
                case AlertCategoryType.SOFTWARE_UPDATE:
                    return ModuleType.SOFTWARE_UPDATE;
                case AlertCategoryType.VIRUS_PROTECTION:
                    return ModuleType.VIRUS_PROTECTION;
                case AlertCategoryType.WARRANTY:
                    return ModuleType.WARRANTY;
                case AlertCategoryType.PREDICTIVE:
                    return ModuleType.PREDICTIVE;
            }

            // Null, unknown or differently cased categories fall through to null, so callers must
            // handle a null module. A new AlertCategoryType constant also ends up here until it
            // gets its own case above.
            return null;
        }

    }
}
