/*
 * Profile flags for updates and recovery media, plus a reboot counter.
 */
namespace Entity
{
    public class ProfileInfo
    {
        public bool CanUpdate { get; set; }
        public int RebootCount { get; set; }
        public bool RecoveryMediaOther { get; set; }
    }
}
