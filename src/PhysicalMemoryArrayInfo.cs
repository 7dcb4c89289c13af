namespace Entity
{
    /// <summary>
    /// Both values are strings as read, so they must be parsed before any arithmetic.
    /// </summary>
    public class PhysicalMemoryArrayInfo
    {
        /// <summary>
        /// Maximum memory allowed for machine
        /// </summary>
        public string MaxCapacity { get; set; }

        /// <summary>
        /// Max number os slots supported by machine
        /// </summary>
        public string MemoryDevices { get; set; }
    }
}
