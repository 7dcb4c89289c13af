namespace Entity
{
    /// <summary>
    /// One item of a tab in the custom deskband menu.
    /// </summary>
    public class CustomMenuItemInfo
    {
        /// <summary>
        /// Gets or sets the unique id of the item.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the label that will be displayed in the item.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the icon to be displayed in the item.
        /// </summary>
        public string IconPath { get; set; }

        /// <summary>
        /// Gets or sets the description of the item.
        /// </summary>
        public string Description { get; set; }
    }
}
