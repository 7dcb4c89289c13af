/*
 * Registration date as a string, a cached flag, an app-installed flag and an attached Alert.
 */
namespace Entity
{
    public class ProductRegistrationInfo
    {
        public string RegistrationDate { get; set; }
        public Alert Alert { get; set; }
        public bool Cached { get; set; }
        public bool isMetroAppInstalled { get; set; }
    }
}
