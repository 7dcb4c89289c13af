/*
 * Backup tool state as strings: installed flag, app, last and next backup, cancellation, status,
 * location and oneKeyPath. BackupInfo repeats these property names.
 */
namespace Entity
{
    public class EvritraBackupInfo
    {
        public string rnrInstaled { get; set; }
        public string rnrApp { get; set; }
        public string rnrLastBackup { get; set; }
        public string rnrCanceled { get; set; }
        public string rnrStatus { get; set; }
        public string rnrNextBackup { get; set; }
        public string rnrBackupLocation { get; set; }
        public string oneKeyPath { get; set; }
    }
}
