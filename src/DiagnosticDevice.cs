/*
 * One device in the diagnostic tree: id, display name, token and its DiagnosticTest list;
 * DiagnosticModule holds these as children.
 */
using System.Collections.Generic;


namespace Entity
{
    public class DiagnosticDevice
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
        public string Token { get; set; }
        public List<DiagnosticTest> diagnosticTests { get; set; }
    }
}
