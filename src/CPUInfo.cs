/*
 * One processor entry: device id and logical processor count as strings, plus ERRO text.
 */
namespace Entity
{
    public class CPUInfo
    {
        public string DeviceID { get; set; }

        public string NumberOfLogicalProcessors { get; set; }

        public string ERRO { get; set; }
    }
}
