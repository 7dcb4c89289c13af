/*
 * An id, label and status triple; the empty constructor allows filling the properties afterwards,
 * and the three-argument one sets all of them in one call.
 */
namespace Entity
{
    public class StatusInfo
    {
        public StatusInfo() { }

        public StatusInfo(string id, string label, string status)
        {
            this.Id = id;
            this.Label = label;
            this.Status = status;
        }

        public string Status { get; set; }

        public string Id { get; set; }

        public string Label { get; set; }
    }
}
