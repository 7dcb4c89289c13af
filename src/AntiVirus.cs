/*
 * Antivirus state with every status held as a string, even flag-like ones such as
 * AntivirusInstalled, plus an attached Alert.
 */
namespace Entity
{
    public class AntiVirus
    {
        public Alert Alert { get; set; }
        public string ProductState { get; set; }
        public string AntivirusInstalled { get; set; }
        public string PreLoaded { get; set; }
        public string ProductName { get; set; }
        public string ScanningStatusEnabled { get; set; }
        public string UpToDateStatus { get; set; }
    }
}
