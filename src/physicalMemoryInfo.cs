namespace Entity
{
    /// <summary>
    /// Public fields; Capacity is a long, so large modules fit.
    /// </summary>
    public class PhysicalMemoryInfo
    {
        /// <summary>
        /// Indicates if the device is Onboard or not.
        /// </summary>
        public bool Onboard;

        /// <summary>
        /// Indicates the physical label of the device in the motherboard (ex: Slot 1, Slot 2...)
        /// </summary>
        public string BankLabel;

        /// <summary>
        /// Indicates the capacity of the physical memory device.
        /// </summary>
        public long Capacity;

        /// <summary>
        /// Indicates the name of the physical memory device manufacturer.
        /// </summary>
        public string Manufacturer;

        /// <summary>
        /// Indicates the physical memory type. On Vista and Windows 7 we can
        /// use this attribute to detect if the machine is using Burst RAM or not.
        /// Otherwise someone need to check the manufacturer.
        /// </summary>
        public string MemoryType;

        /// <summary>
        /// Indicated the memory speed provided by the BIOS SMBIOS info
        /// </summary>
        public string Speed;
    }
}
