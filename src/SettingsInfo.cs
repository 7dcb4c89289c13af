/*
 * Flat application settings record: download and shop links, monitor switches, two schedule
 * groups, window sizes, log names and product registration data. It has no behavior; every value
 * is set and read from outside. Almost every value is a string, even switches, indexes and dates,
 * so all parsing and defaulting happen in callers.
 */
namespace Entity
{
    using System;

    public class SettingsInfo
    {
        /// <summary>
        /// deskbandVisible and DebugMode are the only bool properties; other on/off settings such
        /// as UpdateScheduleEnabled are strings.
        /// </summary>
        public bool deskbandVisible { get; set; }

        /// <summary>
        /// The warranty values, including the last server access date, are strings, not dates.
        /// </summary>
        public string WarrantyWED { get; set; }
        public string WarrantyWEDLastServerAcessDate { get; set; }
        public string WarrantySDFDesc { get; set; }
        public string SupportedBit { get; set; }
        public string FeedbackURL { get; set; }

        public string FeedbackLSCURL { get; set; }

        public string LogDirectory { get; set; }

        /// <summary>
        /// LogFileName and ErrorLogFileName are kept apart from LogDirectory; nothing here joins
        /// them into paths.
        /// </summary>
        public string LogFileName { get; set; }

        public string ErrorLogFileName { get; set; }

        public string HardwareCheckLastScan { get; set; }

        public string LaunchHardwareCheck { get; set; }

        public string AntivirusIdeaURL { get; set; }

        public string AntivirusThinkURL { get; set; }

        public string AntivirusIdeaExe { get; set; }

        public string AntivirusThinkExe { get; set; }

        public string LscUpdateURL { get; set; }

        public string InternetAccessConnectionURL { get; set; }

        public string EvritraUpdateExe { get; set; }

        public string EvritraBlog { get; set; }

        public string EvritraWebSupport { get; set; }

        public string EvritraForum { get; set; }

        public string EvritraVirtualAgent { get; set; }

        public string RNRDownload { get; set; }


        /// <summary>
        /// Download links split by bitness sit beside SupportedBit, and choosing between
        /// OKRDownload32 and OKRDownload64 is left to callers.
        /// </summary>
        public string OKRDownload32 { get; set; }

        public string OKRDownload64 { get; set; }

        public string TVSUDownload { get; set; }


        public string GoToWebsiteUpdateIdea { get; set; }

        public string PMDownload { get; set; }

        public string EMDownload { get; set; }

        public string FingerPrintDownload { get; set; }

        public string FingerPrintTrueSuiteDownload { get; set; }

        public string ShopBatteryURL { get; set; }

        public string ShopMemoryURL { get; set; }

        public string ShopStorage { get; set; }

        public string ExtendWarrantyIdea { get; set; }

        public string ExtendWarrantyThink { get; set; }

        public string ExtendWarrantyChina { get; set; }

        /// <summary>
        /// From AlertCleaner down to MonitorProductRegistration are per-area switches held as
        /// strings; several names line up with AlertCategoryType areas, such as MonitorHDFreeSpace
        /// with "HDFreeSpace".
        /// </summary>
        public string AlertCleaner { get; set; }

        public string MonitorSoftwareUpdate { get; set; }

        public string MonitorBackup { get; set; }

        public string Virus { get; set; }

        public string Internet { get; set; }

        public string MonitorBattery { get; set; }

        public string Fingerprint { get; set; }

        public string Firewall { get; set; }

        public string MonitorWarranty { get; set; }

        public string MonitorMemory { get; set; }

        public string MonitorHDFreeSpace { get; set; }

        public string MonitorDiag { get; set; }

        public string SoftwareChanges { get; set; }

        public string FileAndPrinter { get; set; }

        public string DeviceManager { get; set; }

        public string MonitorRecoveryMedia { get; set; }

        public string MonitorProductRegistration { get; set; }

        /// <summary>
        /// The update schedule uses eight properties, and the hardware check schedule below repeats
        /// the same eight suffixes, so keep the two groups in step when adding a field.
        /// </summary>
        public string UpdateScheduleEnabled { get; set; }

        public string UpdateSchedule { get; set; }

        public string UpdateScheduleFrequency { get; set; }

        public string UpdateScheduleNextRun { get; set; }

        /// <summary>
        /// Frequency, time, day and day-of-week positions are held as index strings next to the
        /// text forms, so a caller must parse them into numbers before use.
        /// </summary>
        public string UpdateScheduleFrequencyIndex { get; set; }

        public string UpdateScheduleTimeIndex { get; set; }

        public string UpdateScheduleDayIndex { get; set; }

        public string UpdateScheduleDayOfWeekIndex { get; set; }

        public string HardwareCheckScheduleEnabled { get; set; }

        public string HardwareCheckSchedule { get; set; }

        public string HardwareCheckScheduleFrequency { get; set; }

        public string HardwareCheckScheduleNextRun { get; set; }

        public string HardwareCheckScheduleFrequencyIndex { get; set; }

        public string HardwareCheckScheduleTimeIndex { get; set; }

        public string HardwareCheckScheduleDayIndex { get; set; }

        public string HardwareCheckScheduleDayOfWeekIndex { get; set; }

        public string CrossloopBackupLink { get; set; }

        public string CrossloopSWUpdateLink { get; set; }

        /// <summary>
        /// Current and default window sizes are separate pairs, so a stored size and its fallback
        /// can be held at once; all four are strings.
        /// </summary>
        public string ApplicationWidth { get; set; }
        public string ApplicationHeight { get; set; }
        public string DefaultApplicationWidth { get; set; }
        public string DefaultApplicationHeight { get; set; }

        /// <summary>
        /// Properties ending in cn mirror earlier ones, for example RNRDownloadcn beside
        /// RNRDownload and ShopBatteryURLcn beside ShopBatteryURL; picking between the plain and cn
        /// values is left to callers.
        /// </summary>
        public string RNRDownloadcn { get; set; }

        public string FingerPrintDownloadcn { get; set; }

        public string FingerPrintTrueSuiteDownloadcn { get; set; }

        public string ShopMemoryURLcn { get; set; }

        public string ShopHardDriveURLcn { get; set; }

        public string ShopBatteryURLcn { get; set; }

        public string TVSUDownloadcn { get; set; }

        public string InternetAccessConnectionURLcn { get; set; }

        public string EvritraForumcn { get; set; }

        public string EvritraVirtualAgentcn { get; set; }

        public string EvritraWebSupportcn { get; set; }

        public string EvritraSupportcn { get; set; }

        public string PMDownloadcn { get; set; }

        //product registration information
        public DateTime? ProductRegistrationDate { get; set; }
        /// <summary>
        /// ProductRegistrationDate above is nullable, so null means no date is recorded; the server
        /// address and privacy policy beside it remain strings.
        /// </summary>
        public string ProductRegistrationServerAdress { get; set; }
        public string EvritraPrivacyPolicy { get; set; }
        public bool DebugMode { get; set; }
    }
}
