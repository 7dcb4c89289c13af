/*
 * The user's DPI, high contrast flag and a location string.
 */
namespace Entity
{
    public class UserSettingsInfo
    {
        public float DPI { get; set; }
        public bool HighContrast { get; set; }
        public string Location { get; set; }
    }
}
