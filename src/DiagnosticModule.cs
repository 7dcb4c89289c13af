/*
 * Root of the diagnostic tree: a token, its DiagnosticDevice children and its own DiagnosticTest
 * list.
 */
using System.Collections.Generic;
namespace Entity
{
    public class DiagnosticModule
    {
        public string Token { get; set; }
        public List<DiagnosticDevice> children { get; set; }
        public List<DiagnosticTest> diagnosticTests { get; set; }
    }

}
