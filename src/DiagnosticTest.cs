namespace Entity
{
    /// <summary>
    /// One test of a module or of a device.
    /// </summary>
    public class DiagnosticTest
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
        public string Token { get; set; }
    }
}
