namespace Entity
{
    using System.Collections.Generic;

    /// <summary>
    /// HasErrors lets the interface reject a bad supplier menu instead of drawing it.
    /// </summary>
    public class CustomMenuInfo
    {
        /// <summary>
        /// Gets or sets a list with the tabs represented in the deskband.
        /// </summary>
        public List<CustomMenuTabInfo> Tabs { get; set; }

        /// <summary>
        /// Gets or sets a flag to indicate if the supplier's menu has errors
        /// </summary>
        public bool HasErrors { get; set; }

        /// <summary>
        /// Gets or sets the supplier's application title
        /// </summary>
        public string ApplicationTitle { get; set; }

        /// <summary>
        /// Gets or sets the path to the supplier's logo.
        /// </summary>
        public string LogoPath { get; set; }
    }
}
