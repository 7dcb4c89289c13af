namespace Entity
{
    /// <summary>
    /// Joins the backup tool fields and the Windows backup fields into one record; the same names
    /// recur in EvritraBackupInfo and WindowsBackupInfo.
    /// </summary>
    public class BackupInfo
    {
        public string rnrInstaled { get; set; }
        public string rnrApp { get; set; }
        public string rnrLastBackup { get; set; }
        public string rnrCanceled { get; set; }
        public string rnrStatus { get; set; }
        public string rnrNextBackup { get; set; }
        public string rnrBackupLocation { get; set; }

        public string oneKeyPath { get; set; }

        public string winStatus { get; set; }
        public string winLastBackup { get; set; }
        public string winNextBackup { get; set; }

        /// <summary>
        /// Tells which Windows backup kind the win fields describe.
        /// </summary>
        public bool isFileHistory { get; set; }

        public Alert Alert { get; set; }
    }
}
