/*
 * Holds one alert as a mutable record: its id, severity type, title and description, the menu,
 * category and module it belongs to, and its ignore, reminder, visibility and image data. Every
 * property wraps its own private field except ImgToken, which is an auto-property. There is no
 * behavior beyond the constructor's default for the reminder type.
 */
namespace Entity
{
    using System;

    public class Alert
    {
        private string id;
        private string type;
        private string title;
        private string description;
        private string menu;
        private string category;
        private string module;
        private bool ignored;
        private string targetPipe;
        private string remindDate;
        private int remindType;
        private bool visible;
        private string img;
        private bool isNewAlert;


        public Alert()
        {
            // RemindMeType starts at -1 instead of the int default 0, so an alert whose reminder
            // type was never set can be told apart from one set to 0; all other fields keep their
            // defaults of null strings and false flags.
            this.RemindMeType = -1;
        }

        public string Id { get { return id; } set { id = value; } }

        public string Type { get { return type; } set { type = value; } }

        public string Title { get { return title; } set { title = value; } }

        public string Description { get { return description; } set { description = value; } }

        public string Menu { get { return menu; } set { menu = value; } }

        public string Category { get { return category; } set { category = value; } }

        public string Module { get { return module; } set { module = value; } }

        public bool Ignored { get { return ignored; } set { ignored = value; } }

        public string TargetPipe { get { return targetPipe; } set { targetPipe = value; } }

        /// <summary>
        /// The reminder date is kept as a string, not a DateTime, so any parsing or comparison
        /// falls to the caller.
        /// </summary>
        public string RemindMeDate { get { return remindDate; } set { remindDate = value; } }

        public int RemindMeType { get { return remindType; } set { remindType = value; } }

        public bool Visible { get { return visible; } set { visible = value; } }

        /// <summary>
        /// Img carries ObsoleteAttribute, so any code that reads or writes it compiles with a
        /// warning; ImgToken below is a separate value and is never derived from Img.
        /// </summary>
        [Obsolete("Frontend class expects another type of property. Remove this.")]
        public string Img { get { return img; } set { img = value; } }

        public string ImgToken { get; set; }

        public bool IsNewAlert { get { return isNewAlert; } set { isNewAlert = value; } }

    }
}
