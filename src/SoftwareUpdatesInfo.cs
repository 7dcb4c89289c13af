/*
 * Update state: Windows update date and settings, preload and TVSU details as strings, plus a list
 * of alerts rather than the single Alert other modules carry.
 */
using System.Collections.Generic;

namespace Entity
{
    public class SoftwareUpdatesInfo
    {
        public string winDtLastUpdate { get; set; }

        public string winAutoDownloadUpdates { get; set; }

        public string PreLoad { get; set; }

        public string winIDStatus { get; set; }

        public string tvsuInstalled { get; set; }

        public string tvsuApp { get; set; } // paths to TVSU executable -> can be null

        public string tvsuDtLastUpdate { get; set; }

        public List<Alert> Alerts { get; set; }
    }
}
