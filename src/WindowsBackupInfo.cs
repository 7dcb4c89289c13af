/*
 * Windows backup status and last and next backup as strings; BackupInfo reuses these names.
 */
namespace Entity
{
    public class WindowsBackupInfo
    {
        public string winStatus { get; set; }
        public string winLastBackup { get; set; }
        public string winNextBackup { get; set; }
    }
}
