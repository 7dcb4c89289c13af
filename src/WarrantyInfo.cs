namespace Entity
{
    using System;

    /// <summary>
    /// Warranty state for the machine, plus flags saying where the data came from and whether it
    /// can be trusted.
    /// </summary>
    public class WarrantyInfo
    {
        /// <summary>
        /// Indicates if the warranty data is from the cache or from the server.
        /// </summary>
        public bool cached { get; set; }


        public string product { get; set; }

        public string serial { get; set; }

        public string type { get; set; }

        /// <summary>
        /// Null when no end date is known; daysLeft then returns 0.
        /// </summary>
        public DateTime? wed { get; set; }

        public string error { get; set; }

        public bool hasValidInfo { get; set; }

        public bool isFromServer { get; set; }

        public bool unableToConnect { get; set; }

        /// <summary>
        /// Rounded up, so a warranty ending later today gives 1 (0.3 days becomes 1), and a past
        /// date gives 0 or less.
        /// </summary>
        public int daysLeft
        {
            get
            {
                if (this.wed != null)
                {
                    // Local time is used, so the count can shift near midnight or across time
                    // zones.
                    double totalDays = (this.wed.Value - DateTime.Now).TotalDays;

                    return Convert.ToInt32(Math.Ceiling(totalDays));
                }

                return 0;
            }
        }

        public DateTime? lastCheck { get; set; }

        public bool expired { get; set; }


        public DateTime? batteryWED { get; set; }


        public string barCode { get; set; }

        public string batteryBarCode { get; set; }

        /// <summary>
        /// Indicates if the bar code informed in the "BIOS" is valid or not.
        /// </summary>
        public bool validBarcode { get; set; }


        /// <summary>
        /// Contains the serial number used to identify a given system.
        /// Depending on the user's setup binding the serial can be a long string (ex: for
        /// the "VPC" machine) or the a system serial number (ex: Thinkpad A285).
        /// </summary>
        public string serialNumber { get; set; }

        /// <summary>
        /// Indicates if there is part information in the warranty response or not.
        /// </summary>
        public bool hasPartInfo { get; set; }


        /// <summary>
        /// A boolean that shares its name with the string product apart from case, so the two are
        /// easy to mix up in JSON.
        /// </summary>
        public bool Product { get; set; }


        public Alert Alert { get; set; }

        /// <summary>
        /// Afte the web call it gives us a status code.
        /// </summary>
        public string statusCode { get; set; }

    }
}
