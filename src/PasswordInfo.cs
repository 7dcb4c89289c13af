/*
 * A user's full name and three password or resume logon settings, all strings.
 */
namespace Entity
{
    public class PasswordInfo
    {
        public string FullName { get; set; }

        public string PasswordRequired { get; set; }

        public string ActiveResumeLogon { get; set; }

        public string ActiveResumeScreen { get; set; }
    }
}
