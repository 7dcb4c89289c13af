/*
 * Enterprise settings: customFlags and policies as long values, plus a custom menu.
 */
namespace Entity
{
    public class LargeEnterpriseInfo
    {
        public long customFlags { get; set; }

        public long policies { get; set; }

        public CustomMenuInfo customMenu { get; set; }
    }
}
