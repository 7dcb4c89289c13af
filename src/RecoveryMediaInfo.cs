/*
 * Recovery media path, whether a partition exists, and an attached Alert.
 */
namespace Entity
{
    public class RecoveryMediaInfo
    {
        /// <summary>
        /// The constructor sets the values C# already gives by default: no path, no partition and
        /// no alert.
        /// </summary>
        public RecoveryMediaInfo()
        {
            this.RecoveryPath = null;
            this.HasPartition = false;
            this.Alert = null;
        }

        public string RecoveryPath { get; set; }

        public bool HasPartition { get; set; }

        public Alert Alert { get; set; }
    }
}
