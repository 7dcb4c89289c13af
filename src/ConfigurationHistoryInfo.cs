/*
 * Carries a single flag telling whether System Restore is disabled.
 */
namespace Entity
{
    public class ConfigurationHistoryInfo
    {
        public bool SystemRestoreDisabled { get; set; }
    }
}
