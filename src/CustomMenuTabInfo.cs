namespace Entity
{
    using System.Collections.Generic;

    /// <summary>
    /// One tab of the custom deskband menu, together with its items.
    /// </summary>
    public class CustomMenuTabInfo
    {
        /// <summary>
        /// Gets or sets the unique id of the tab.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the label that will be displayed in the tab.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the icon to be displayed in the tab.
        /// </summary>
        public string IconPath { get; set; }

        /// <summary>
        /// Gets or sets the description of the tab.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the list of menu items to be displayed in the tab.
        /// </summary>
        public List<CustomMenuItemInfo> MenuItems { get; set; }
    }
}
