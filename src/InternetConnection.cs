/*
 * Describes one network adapter and its connection: device, driver, addressing, DHCP, wireless
 * details and radio states.
 */
namespace Entity
{
    public class InternetConnection
    {
        public string DeviceName { get; set; }

        public string AdapterType { get; set; }

        public string MacAddress { get; set; }

        public string ConnectionID { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// Facts such as IsConnectedToInternet, DHCPEnabled and Speed are strings, while the two
        /// radio states and ShowPanel below are real bools, so callers must parse the former but
        /// can test the latter directly.
        /// </summary>
        public string IsConnectedToInternet { get; set; }

        public string TypeAccess { get; set; }

        public string IP { get; set; }

        public string Mask { get; set; }

        public string DefaultGateway { get; set; }

        public string DNSDomain { get; set; }

        public string NetworkType { get; set; }

        public string WirelessSecurity { get; set; }

        public string WirelessName { get; set; }

        public string AccessConnectionPath { get; set; }

        public string Speed { get; set; }

        public string DHCPServer { get; set; }

        public string DHCPEnabled { get; set; }

        public string DriverProvider { get; set; }

        public string DriverVersion { get; set; }

        public bool HardwareRadioState { get; set; }

        public bool SoftwareRadioState { get; set; }

        public bool ShowPanel { get; set; }
    }
}
