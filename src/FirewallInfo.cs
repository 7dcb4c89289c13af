/*
 * Firewall state kept as strings, flag-like ones included, with ERRO text and an attached Alert.
 */
namespace Entity
{
    public class FirewallInfo
    {
        public string FireWallInstalled { get; set; }

        public string ProductName { get; set; }

        public string Enabled { get; set; }

        public string Native { get; set; }

        public string DIV { get; set; }

        public string ERRO { get; set; }

        public Alert Alert { get; set; }
    }
}
