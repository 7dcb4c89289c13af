/*
 * Declares the shared vocabulary of the Entity namespace: enums and string-constant classes that
 * name locations, machine kinds, menus, screens, battery states, diagnostic events, schedules and
 * settings tags. No logic runs here. Int-based enums carry fixed numeric codes, and the long-based
 * enums are bit masks combined with bitwise OR. The static classes hold const strings whose exact
 * characters, case included, are the value. The using directive brings in DescriptionAttribute,
 * which several enums attach so a string apart from the member name can be read by reflection;
 * because every string here is const, callers compile the literal into themselves and see a
 * changed value only once rebuilt.
 */
using System.ComponentModel;

namespace Entity
{
    // Location.
    public enum LocationEnum
    {
        /// <summary>
        /// Members carry explicit codes, so a stored int casts straight to a member. Unknown is -1
        /// and 0 is not a member, so a default LocationEnum field holds an unnamed value rather
        /// than unknown.
        /// </summary>
        unknown = -1, // unknown
        AU = 12, // Australia
        CA = 39,     // Canada
        /// <summary>
        /// The codes are not contiguous, so a value computed or range-checked from them may land on
        /// no named member; only the listed codes have names.
        /// </summary>
        IE = 68,     // IRELAND
        DE = 94,     // DE
        UK = 242,     // UK
        US = 244      // US
    }

    /// <summary>
    /// WMI is 0 and WIN is 1, so an unset MethodType field reads as WMI; each Description repeats
    /// its member name.
    /// </summary>
    public enum MethodType
    {
        [Description("WMI")]
        WMI,
        [Description("WIN")]
        WIN
    }

    /// <summary>
    /// Exact values matter when matching: "THINKPAD" starts with "THINK", and
    /// MachineTypeExtension's "THINKPADEDGE" starts with both, so only an exact comparison tells
    /// the three apart.
    /// </summary>
    public static class MachineType
    {
        public const string THINK = "THINK";
        public const string THINK_PAD = "THINKPAD";
        public const string IDEA_PAD = "IDEAPAD";
        public const string IDEA = "LENOVOCONSUMER";
        public const string RESERVED = "RESERVED";
    }

    /// <summary>
    /// Holds one more machine-type string outside MachineType, so callers must name this class to
    /// reach it.
    /// </summary>
    public static class MachineTypeExtension
    {
        public const string THINK_PAD_EDGE = "THINKPADEDGE";
    }

    /// <summary>
    /// Values are lower-case; an ordinal == comparison against "Home" or "HOME" finds no match.
    /// </summary>
    public static class MenuType
    {
        public const string HOME = "home";
        public const string DASHBOARD = "dashboard";
        public const string SYSTEM = "system";
        public const string SUPPORT = "support";
        public const string CHECKUP = "checkup";
        public const string SECURITY = "security";
        public const string SETTINGS = "settings";
    }

    /// <summary>
    /// Several values differ from their constant names, such as SOFTWARE_UPDATE =
    /// "latestUpdatesScreen" and HARDWARE_SCAN = "hardwareCheckScreen", so any match must use the
    /// value, not the name.
    /// </summary>
    public static class ModuleType
    {
        // System Information
        public const string HARD_DRIVE = "hardDriveScreen";
        public const string MEMORY = "memoryScreen";
        public const string BACKUP = "backupScreen";
        public const string SOFTWARE_UPDATE = "latestUpdatesScreen";
        public const string BATTERY = "batteryScreen";

        public const string VIRUS_PROTECTION = "virusScreen";
        public const string WARRANTY = "warrantyScreen";
        public const string FIREWALL = "firewallScreen";
        public const string HARDWARE_SCAN = "hardwareCheckScreen";
        public const string DEVICE_MANAGER = "deviceManagerScreen";
        public const string RECOVERY_MEDIA = "recoveryMediaScreen";
        public const string PRODUCT_REGISTRATION = "productRegistrationScreen";
        public const string PREDICTIVE = "predictiveScreen";
    }

    // Difference operation system.
    public static class OperatingSystemEnum
    {
        /// <summary>
        /// Despite the Enum suffix this is a class of string constants, so values compare as text
        /// and a switch on them uses the strings, not numbers.
        /// </summary>
        public const string Win8 = "Win8";
        public const string Win7 = "Win7";
        public const string XP = "XP";
    }

    // The battery status icon
    public enum BatteryStatusEnum
    {
        /// <summary>
        /// Members take implicit values 0 to 10 in declaration order, so Poor is 0 and is the
        /// default. The Description text is what reflection reads back: Good gives "GOOD" and
        /// Not_Installed gives "BatterySoftwareNotInstalled".
        /// </summary>
        [Description("BatteryPoor")]
        Poor,
        [Description("BatteryFair")]
        Fair,
        /// <summary>
        /// GOOD, INVALID and NORMAL are upper-case words, unlike the Battery-prefixed descriptions
        /// around them.
        /// </summary>
        [Description("GOOD")]
        Good,
        [Description("INVALID")]
        Invalid,
        [Description("BatteryDamage")]
        Damage,
        [Description("BatteryWeak")]
        Weak,
        [Description("NORMAL")]
        Normal,
        [Description("BatteryUnauthorized")]
        Unauthorized,
        /// <summary>
        /// This description and the one for Not_Determined equal
        /// BatteryDescriptionEnum.SOFTWARE_NOT_INSTALLED and NOT_DETERMINED, so those two strings
        /// are shared between the sets.
        /// </summary>
        [Description("BatterySoftwareNotInstalled")]
        Not_Installed,
        [Description("BatteryNotDetermined")]
        Not_Determined,
        [Description("BatteryNone")]
        None
    }

    /// <summary>
    /// Each member but None is a single bit in a long mask, so one status word can hold several at
    /// once. For example, 0x08 | 0x10 = 0x18 sets both the primary and secondary bad bits. Test a
    /// bit with (value &amp; (long)member) != 0; with no Flags attribute, ToString on a combined
    /// value prints the number.
    /// </summary>
    public enum EM9BateryStatusEnum : long
    {
        /// <summary>
        /// None is 0, so a bitwise AND can never detect it; compare the whole value for equality
        /// instead.
        /// </summary>
        None = 0x00,
        Primary_Battery_Status_Bad = 0x08,
        Primary_Battery_Status_Illegal = 0x80,
        Primary_Battery_Status_Exhaustion = 0x100,
        /// <summary>
        /// Members are not declared in bit order: the secondary bad bit 0x10 is listed after 0x100
        /// but lies between 0x08 and 0x80.
        /// </summary>
        Secondary_Battery_Status_Bad = 0x10,
        Secondary_Battery_Status_Illegal = 0x400,
        Secondary_Battery_Status_Exhaustion = 0x2000,
        Dual_Battery_Support = 0x4000
    }

    /// <summary>
    /// Apart from the first two, these strings differ from BatteryStatusEnum's descriptions. FAIR
    /// is "BatteryConditionValueFair" while Fair's description is "BatteryFair", so the two sets
    /// cannot be swapped.
    /// </summary>
    public static class BatteryDescriptionEnum
    {
        public const string SOFTWARE_NOT_INSTALLED = "BatterySoftwareNotInstalled";
        public const string NOT_DETERMINED = "BatteryNotDetermined";
        public const string FAIR = "BatteryConditionValueFair";
        public const string POOR = "BatteryConditionValuePoor";
        public const string DAMAGED = "BatteryConditionValueDamage";
        public const string UNAUTHORIZED = "BatteryConditionValueUnauthorized";
        public const string WEAK = "BatteryConditionValueWeak";
        public const string INVALID = "BatteryAlertInvalid";
    }

    // CPU Architecture for OS
    public enum CPUArchitectureEnum
    {
        /// <summary>
        /// OS_32_Bits is 0 and OS_64_Bits is 1, so an unset field reads as 32-bit.
        /// </summary>
        OS_32_Bits,
        OS_64_Bits
    }

    // Finger Print sensor vendors
    public enum FingerPrintSensorEnum
    {
        /// <summary>
        /// No_Sensor is 0, so an unset FingerPrintSensorEnum means no sensor.
        /// </summary>
        No_Sensor,
        Validity,
        Authentec
    }

    // Check up
    public static class DiagTokenEnum
    {
        /// <summary>
        /// Values are capitalised words; PredictiveDeviceTypeEnum.STORAGE is "STORAGE", so the two
        /// storage tokens differ under a case-sensitive compare.
        /// </summary>
        public const string MEMORY = "Memory";
        public const string STORAGE = "Storage";
        public const string WIRELESS = "Wireless";
    }

    public static class PredictiveDeviceTypeEnum
    {
        public const string STORAGE = "STORAGE";
        public const string BATTERY = "BATTERY";
    }

    /// <summary>
    /// NOTEBOOK maps to "Portable", so the constant name and the stored text differ.
    /// </summary>
    public static class ChassisTypeEnum
    {
        public const string DESKTOP = "Desktop";
        public const string NOTEBOOK = "Portable";
        public const string OLD_EVRITRA = "OldEvritra";
    }

    /// <summary>
    /// The long base is needed because values run from bit 0 (0x1) to bit 42 (0x40000000000), past
    /// int's 32 bits; the 43 members each take a distinct single bit. A mask ORs members together,
    /// e.g. System_ShowBattery | System_ShowMemory = 0x4 | 0x20 = 0x24, and (mask &amp;
    /// (long)member) != 0 tests one.
    /// </summary>
    public enum CustomFlagsEnum : long
    {
        System_ShowBackup = 0X0001,
        System_ShowBackupAlert_SA = 0X0002,
        System_ShowBattery = 0X0004,
        System_ShowBatteryAlert_SA = 0X0008,
        System_ShowFilePrinter = 0X0010,
        System_ShowMemory = 0X0020,
        System_ShowMemoryAlert_SA = 0X0040,
        System_ShowRecoveryMedia = 0X0080,
        System_ShowRecoveryMediaAlert_SA = 0X0100,
        System_ShowSoftwareUpdates = 0X0200,
        System_ShowSoftwareUpdateAlert_SA = 0X0400,
        System_ShowStorageDevices = 0X0800,
        System_ShowStorageDeviceAlert_SA = 0X1000,
        System_ShowSystem = 0X2000,
        System_ShowSystemInformation = 0X4000,

        /// <summary>
        /// Security members continue the run from bit 15 (0x8000) to bit 22 (0x400000).
        /// </summary>
        Security_ShowFingerprint = 0X8000,
        Security_ShowFirewall = 0X10000,
        Security_ShowFirewallAlert_SA = 0X20000,
        Security_ShowInternetConnection = 0X40000,
        Security_ShowPassword = 0X80000,
        Security_ShowSecurity = 0X100000,
        Security_ShowVirusProtection = 0X200000,
        Security_ShowVirusProtectionAlert_SA = 0X400000,

        /// <summary>
        /// Checkup members take bits 23 to 29.
        /// </summary>
        Checkup_ShowCheckup = 0X800000,
        Checkup_ShowDeviceManager = 0X1000000,
        Checkup_ShowDeviceManagerAlert_SA = 0X2000000,
        Checkup_ShowHardwareScan = 0X4000000,
        Checkup_ShowHardwareScanAlert_SA = 0X8000000,
        Checkup_ShowPredictiveMonitoring = 0X10000000,
        Checkup_ShowPredictiveMonitoringAlert_SA = 0X20000000,

        /// <summary>
        /// Support members take bits 30 to 36; from 0x80000000 at bit 31 upward the values no
        /// longer fit an int.
        /// </summary>
        Support_ShowAccessOnline = 0X40000000,
        Support_ShowConfigurationHistory = 0X80000000,
        Support_ShowProductRegistration = 0X100000000,
        Support_ShowProductRegistrationAlert_SA = 0x200000000,
        Support_ShowSupport = 0x400000000,
        Support_ShowWarranty = 0x800000000,
        Support_ShowWarrantyAlert_SA = 0x1000000000,

        /// <summary>
        /// Settings members take bits 37 to 41.
        /// </summary>
        Settings_CollectAnonymousStatistics = 0x2000000000,
        Settings_AutoUpdateApp = 0x4000000000,
        Settings_ShowAlertsOnWindowsTaskbar = 0x8000000000,
        Settings_ShowSettings = 0x10000000000,
        Settings_ShowWelcomeScreen = 0x20000000000,

        /// <summary>
        /// This Support member takes bit 42, after the Settings block rather than beside the other
        /// Support members. A new flag therefore needs the next free bit, 0x80000000000, and not a
        /// slot inside a group.
        /// </summary>
        Support_ShowPremiumSupport = 0x40000000000,
    }

    /// <summary>
    /// Values use C#'s implicit count from the previous member. Since autoconf_start is 0,
    /// autoconf_enabled is 1 and certified_safe_mode is 14; since msm_start is 0x10000100,
    /// statistics is 0x10000101 and rssi is 0x10000102.
    /// </summary>
    public enum WLAN_INTF_OPCODE
    {
        wlan_intf_opcode_autoconf_start = 0x0,
        wlan_intf_opcode_autoconf_enabled,
        wlan_intf_opcode_background_scan_enabled,
        wlan_intf_opcode_media_streaming_mode,
        wlan_intf_opcode_radio_state,
        wlan_intf_opcode_bss_type,
        wlan_intf_opcode_interface_state,
        wlan_intf_opcode_current_connection,
        wlan_intf_opcode_channel_number,
        wlan_intf_opcode_supported_infrastructure_auth_cipher_pairs,
        wlan_intf_opcode_supported_adhoc_auth_cipher_pairs,
        wlan_intf_opcode_supported_country_or_region_string_list,
        wlan_intf_opcode_current_operation_mode,
        wlan_intf_opcode_supported_safe_mode,
        wlan_intf_opcode_certified_safe_mode,
        /// <summary>
        /// Each start/end pair marks the bounds of a range, and explicit values restart the
        /// implicit count. Inserting a member inside a range shifts every later implicit value up
        /// to the next explicit one.
        /// </summary>
        wlan_intf_opcode_autoconf_end = 0x0fffffff,

        wlan_intf_opcode_msm_start = 0x10000100,
        wlan_intf_opcode_statistics,
        wlan_intf_opcode_rssi,
        wlan_intf_opcode_msm_end = 0x1fffffff,

        wlan_intf_opcode_security_start = 0x20010000,
        wlan_intf_opcode_security_end = 0x2fffffff,

        wlan_intf_opcode_ihv_start = 0x30000000,
        wlan_intf_opcode_ihv_end = 0x3fffffff
    }

    /// <summary>
    /// Explicit codes 2 to 5 let a raw integer drive type cast directly to a member. Any other
    /// code, such as 0 or 6, casts to an unnamed value that carries no Description.
    /// </summary>
    public enum DriveType
    {
        [Description("Removable")]
        REMOVABLE_DISK = 2,
        [Description("Hard Drive")]
        LOCAL_FIXED_DISK = 3,
        [Description("NetworkDrive")]
        NETWORK_CONNECTION = 4,
        [Description("CD/DVD Drive")]
        CDROM = 5
    }

    public static class FileAndPrinterEnum
    {
        public const string SHARED_FOLDER = "SharedFolder";
        public const string SHARED_PRINTER = "SharedPrinter";
    }

    /// <summary>
    /// Event names form Begin, Prg and End triples, one for a single Diag and one for a DiagSuite;
    /// the declaration order interleaves the suite members.
    /// </summary>
    public static class DiagEventType
    {
        public const string BeginDiagSuite = "BeginDiagSuite";
        public const string BeginDiag = "BeginDiag";
        public const string PrgDiag = "PrgDiag";
        public const string EndDiag = "EndDiag";
        public const string PrgDiagSuite = "PrgDiagSuite";
        public const string EndDiagSuite = "EndDiagSuite";
    }

    /// <summary>
    /// HARDWARESCAN is 0 and SOFTWAREUPDATE is 1, so an unset ScheduleType reads as HARDWARESCAN.
    /// </summary>
    public enum ScheduleType
    {
        HARDWARESCAN,
        SOFTWAREUPDATE
    }

    // Schedule frequency
    public enum ScheduleFrequency
    {
        /// <summary>
        /// ONCE is fixed at -1, so the implicit count continues from it: DAILY 0, WEEKLY 1,
        /// EVERY_TWO_WEEKS 2, MONTHLY 3, LAST_DAY 4. An unset ScheduleFrequency is therefore DAILY,
        /// not ONCE.
        /// </summary>
        [Description("FreqOnce")]
        ONCE = -1,
        [Description("FreqDaily")]
        DAILY,
        [Description("FreqWeekly")]
        WEEKLY,
        [Description("FreqTwoWeeks")]
        EVERY_TWO_WEEKS,
        [Description("FreqMonthly")]
        MONTHLY,
        [Description("FreqLastDay")]
        LAST_DAY
    }

    // Settings tags
    public static class SettingsTagsEnum
    {
        /// <summary>
        /// Values are the tags themselves and differ under an ordinal compare if case changes; most
        /// are PascalCase, but this one keeps lower-case "sdf".
        /// </summary>
        public const string WARRANTY_SDF_DESC = "WarrantysdfDesc";

        public const string WARRANTY_WED = "WarrantyWED";
        public const string WARRANTY_WED_LAST_SERVER_ACESS_DATE = "WarrantyWEDLastServerAcessDate";
        public const string SUPPORTED_BIT = "SupportedBit";
        public const string FEEDBACK_URL = "FeedbackURL";
        public const string FEEDBACK_LSC_URL = "FeedbackLSCURL";
        public const string LOG_DIRECTORY = "LogDirectory";
        public const string LOG_FILE_NAME = "LogFileName";
        public const string ERROR_LOG_FILE_NAME = "ErrorLogFileName";
        public const string HARDWARE_CHECK_LAST_SCAN = "HardwareCheckLastScan";
        public const string LAUNCH_HARDWARE_CHECK = "LaunchHardwareCheck";
        public const string ANTIVIRUS_IDEA_URL = "AntivirusIdeaURL"; // For consumer to direct URL
        public const string ANTIVIRUS_THINK_URL = "AntivirusThinkURL"; // For thinkpad to direct URL
        public const string ANTIVIRUS_IDEA_EXE = "AntivirusIdeaExe";
        public const string LSC_UPDATE_URL = "LSCUpdateURL";
        public const string INTERNET_ACCESS_CONNECTION_URL = "InternetAccessConnectionURL";
        public const string EVRITRA_UPDATE_EXE = "EvritraUpdateExe";
        public const string EVRITRA_BLOG = "EvritraBlog";
        public const string EVRITRA_WEB_SUPPORT = "EvritraWebSupport";

        public const string EVRITRA_FORUM = "EvritraForum";
        public const string EVRITRA_VIRTUAL_AGENT = "EvritraVirtualAgent";
        public const string RNR_DOWNLOAD = "RNRDownload";
        public const string OKR_DOWNLOAD_32 = "OKRDownload32";
        public const string OKR_DOWNLOAD_64 = "OKRDownload64";
        public const string TVSU_DOWNLOAD = "TVSUDownload";
        public const string GO_TO_WEB_SITE_UPDATE_IDEA = "GoToWebsiteUpdateIdea";
        public const string PRODUCT_REGISTRATION_DATE = "ProductRegistrationDate";
        public const string PRODUCT_REGISTRATION_SERVER_ADRESS = "ProductRegistrationServerAdress";
        public const string EVRITRA_ONLINE_REPAIR = "EvritraOnlineRepair";
        public const string EVRITRA_ASK = "EvritraAsk";
        public const string EVRITRA_ROBOT = "EvritraRobot";
        public const string EVRITRA_EXPERT_ONLINE = "EvritraExpertOnline";
        public const string EVRITRA_MORE_HELPS = "EvritraMoreHelps";
        public const string PM_DOWNLOAD = "PMDownload";
        public const string EM_DOWNLOAD = "EMDownload";
        public const string FINGERPRINT_DOWNLOAD = "FingerPrintDownload";
        public const string FINGERPRINT_TRUE_SUITEDOWNLOAD = "FingerPrintTrueSuiteDownload";
        public const string SHOP_BATTERY_URL = "ShopBatteryURL";
        public const string SHOP_MEMORY_URL = "ShopMemoryURL";
        /// <summary>
        /// This value has no URL suffix, unlike ShopBatteryURL and ShopMemoryURL, and the
        /// SHOPSTORAGE locale tags below carry the same difference.
        /// </summary>
        public const string SHOP_STORAGE = "ShopStorage";
        public const string EXTEND_WARRANTYIDEA = "ExtendWarrantyIdea";
        public const string EXTEND_WARRANTYTHINK = "ExtendWarrantyThink";

        // Monitors Turn On / Off
        public const string MONITOR_SOFTWAREUPDATE = "MonitorSoftwareUpdate";
        public const string MONITOR_BACKUP = "MonitorBackup";
        public const string VIRUS = "Virus";
        public const string INTERNET = "Internet";
        public const string MONITOR_BATTERY = "MonitorBattery";
        public const string FINGERPRINT = "Fingerprint";
        public const string FIREWALL = "Firewall";
        public const string ALERT_CLEANER = "AlertCleaner";
        public const string MONITOR_WARRANTY = "MonitorWarranty";
        public const string MONITOR_MEMORY = "MonitorMemory";
        public const string MONITOR_HDFREESPACE = "MonitorHDFreeSpace";
        public const string MONITOR_DIAG = "MonitorDiag";
        public const string SOFTWARE_CHANGES = "SoftwareChanges";
        public const string FILE_AND_PRINTER = "FileAndPrinter";
        public const string DEVICE_MANAGER = "DeviceManager";
        public const string MONITOR_RECOVERY_MEDIA = "MonitorRecoveryMedia";
        public const string PRODUCT_REGISTRATION = "ProductRegistration";
        /// <summary>
        /// serialNumber, product and barCode start lower-case, unlike the tags around them.
        /// </summary>
        public const string SERIAL_NUMBER = "serialNumber";
        public const string PRODUCT = "product";
        public const string BARCODE = "barCode";
        /// <summary>
        /// Each locale family builds its value from the base tag, an underscore and a
        /// language_region code, e.g. SHOPMEMORYURL_FR_FR = "ShopMemoryURL_fr_FR". The shop
        /// battery, memory and storage families each list the same 18 locales, from da_DK to zh_TW.
        /// </summary>
        public const string SHOPBATTERYURL_DA_DK = "ShopBatteryURL_da_DK";
        public const string SHOPBATTERYURL_DE_DE = "ShopBatteryURL_de_DE";
        public const string SHOPBATTERYURL_EN_US = "ShopBatteryURL_en_US";
        public const string SHOPBATTERYURL_ES_ES = "ShopBatteryURL_es_ES";
        public const string SHOPBATTERYURL_FI_FI = "ShopBatteryURL_fi_FI";
        public const string SHOPBATTERYURL_FR_FR = "ShopBatteryURL_fr_FR";
        public const string SHOPBATTERYURL_IT_IT = "ShopBatteryURL_it_IT";
        public const string SHOPBATTERYURL_JA_JP = "ShopBatteryURL_ja_JP";
        public const string SHOPBATTERYURL_KO_KR = "ShopBatteryURL_ko_KR";
        public const string SHOPBATTERYURL_NB_NO = "ShopBatteryURL_nb_NO";
        public const string SHOPBATTERYURL_NL_NL = "ShopBatteryURL_nl_NL";
        public const string SHOPBATTERYURL_PL_PL = "ShopBatteryURL_pl_PL";
        public const string SHOPBATTERYURL_PT_BR = "ShopBatteryURL_pt_BR";
        public const string SHOPBATTERYURL_RU_RU = "ShopBatteryURL_ru_RU";
        public const string SHOPBATTERYURL_SV_SE = "ShopBatteryURL_sv_SE";
        public const string SHOPBATTERYURL_ZH_CN = "ShopBatteryURL_zh_CN";
        public const string SHOPBATTERYURL_ZH_HK = "ShopBatteryURL_zh_HK";
        public const string SHOPBATTERYURL_ZH_TW = "ShopBatteryURL_zh_TW";
        public const string SHOPMEMORYURL_DA_DK = "ShopMemoryURL_da_DK";
        public const string SHOPMEMORYURL_DE_DE = "ShopMemoryURL_de_DE";
        public const string SHOPMEMORYURL_EN_US = "ShopMemoryURL_en_US";
        public const string SHOPMEMORYURL_ES_ES = "ShopMemoryURL_es_ES";
        public const string SHOPMEMORYURL_FI_FI = "ShopMemoryURL_fi_FI";
        public const string SHOPMEMORYURL_FR_FR = "ShopMemoryURL_fr_FR";
        public const string SHOPMEMORYURL_IT_IT = "ShopMemoryURL_it_IT";
        public const string SHOPMEMORYURL_JA_JP = "ShopMemoryURL_ja_JP";
        public const string SHOPMEMORYURL_KO_KR = "ShopMemoryURL_ko_KR";
        public const string SHOPMEMORYURL_NB_NO = "ShopMemoryURL_nb_NO";
        public const string SHOPMEMORYURL_NL_NL = "ShopMemoryURL_nl_NL";
        public const string SHOPMEMORYURL_PL_PL = "ShopMemoryURL_pl_PL";
        public const string SHOPMEMORYURL_PT_BR = "ShopMemoryURL_pt_BR";
        public const string SHOPMEMORYURL_RU_RU = "ShopMemoryURL_ru_RU";
        public const string SHOPMEMORYURL_SV_SE = "ShopMemoryURL_sv_SE";
        public const string SHOPMEMORYURL_ZH_CN = "ShopMemoryURL_zh_CN";
        public const string SHOPMEMORYURL_ZH_HK = "ShopMemoryURL_zh_HK";
        public const string SHOPMEMORYURL_ZH_TW = "ShopMemoryURL_zh_TW";
        public const string SHOPSTORAGE_DA_DK = "ShopStorage_da_DK";
        public const string SHOPSTORAGE_DE_DE = "ShopStorage_de_DE";
        public const string SHOPSTORAGE_EN_US = "ShopStorage_en_US";
        public const string SHOPSTORAGE_ES_ES = "ShopStorage_es_ES";
        public const string SHOPSTORAGE_FI_FI = "ShopStorage_fi_FI";
        public const string SHOPSTORAGE_FR_FR = "ShopStorage_fr_FR";
        public const string SHOPSTORAGE_IT_IT = "ShopStorage_it_IT";
        public const string SHOPSTORAGE_JA_JP = "ShopStorage_ja_JP";
        public const string SHOPSTORAGE_KO_KR = "ShopStorage_ko_KR";
        public const string SHOPSTORAGE_NB_NO = "ShopStorage_nb_NO";
        public const string SHOPSTORAGE_NL_NL = "ShopStorage_nl_NL";
        public const string SHOPSTORAGE_PL_PL = "ShopStorage_pl_PL";
        public const string SHOPSTORAGE_PT_BR = "ShopStorage_pt_BR";
        public const string SHOPSTORAGE_RU_RU = "ShopStorage_ru_RU";
        public const string SHOPSTORAGE_SV_SE = "ShopStorage_sv_SE";
        public const string SHOPSTORAGE_ZH_CN = "ShopStorage_zh_CN";
        public const string SHOPSTORAGE_ZH_HK = "ShopStorage_zh_HK";
        public const string SHOPSTORAGE_ZH_TW = "ShopStorage_zh_TW";
        /// <summary>
        /// The privacy policy family covers those 18 locales plus pt_PT, so pt_PT has a privacy tag
        /// but no shop tag. These constant names keep the value's mixed case instead of the
        /// upper-case style above.
        /// </summary>
        public const string EvritraPrivacyPolicy_da_DK = "EvritraPrivacyPolicy_da_DK";
        public const string EvritraPrivacyPolicy_de_DE = "EvritraPrivacyPolicy_de_DE";
        public const string EvritraPrivacyPolicy_en_US = "EvritraPrivacyPolicy_en_US";
        public const string EvritraPrivacyPolicy_es_ES = "EvritraPrivacyPolicy_es_ES";
        public const string EvritraPrivacyPolicy_fi_FI = "EvritraPrivacyPolicy_fi_FI";
        public const string EvritraPrivacyPolicy_fr_FR = "EvritraPrivacyPolicy_fr_FR";
        public const string EvritraPrivacyPolicy_it_IT = "EvritraPrivacyPolicy_it_IT";
        public const string EvritraPrivacyPolicy_ja_JP = "EvritraPrivacyPolicy_ja_JP";
        public const string EvritraPrivacyPolicy_ko_KR = "EvritraPrivacyPolicy_ko_KR";
        public const string EvritraPrivacyPolicy_nb_NO = "EvritraPrivacyPolicy_nb_NO";
        public const string EvritraPrivacyPolicy_nl_NL = "EvritraPrivacyPolicy_nl_NL";
        public const string EvritraPrivacyPolicy_pl_PL = "EvritraPrivacyPolicy_pl_PL";
        public const string EvritraPrivacyPolicy_pt_BR = "EvritraPrivacyPolicy_pt_BR";
        public const string EvritraPrivacyPolicy_pt_PT = "EvritraPrivacyPolicy_pt_PT";
        public const string EvritraPrivacyPolicy_ru_RU = "EvritraPrivacyPolicy_ru_RU";
        public const string EvritraPrivacyPolicy_sv_SE = "EvritraPrivacyPolicy_sv_SE";
        public const string EvritraPrivacyPolicy_zh_CN = "EvritraPrivacyPolicy_zh_CN";
        public const string EvritraPrivacyPolicy_zh_HK = "EvritraPrivacyPolicy_zh_HK";
        public const string EvritraPrivacyPolicy_zh_TW = "EvritraPrivacyPolicy_zh_TW";

        /// <summary>
        /// The CN_ prefix is repeated in each value, so these tags never equal unprefixed ones such
        /// as "ShopMemoryURL" or "TVSUDownload".
        /// </summary>
        public const string CN_RESCUEANDRECOVERY = "CN_RescueAndRecovery";
        public const string CN_WEBSUPPORTLINK = "CN_WebSupportLink";
        /// <summary>
        /// The constant name says LENOVOFORUM but the value is "CN_EvritraForum"; lookups use the
        /// value.
        /// </summary>
        public const string CN_LENOVOFORUM = "CN_EvritraForum";
        public const string CN_VIRTUALAGENT = "CN_VirtualAgent";
        public const string CN_SUPPORT = "CN_Support";
        public const string CN_SHOP_HARDDRIVE = "CN_Shop_HardDrive";
        public const string CN_SHOP_MEMORY = "CN_Shop_Memory";
        public const string CN_SHOP_BATTERY = "CN_Shop_Battery";
        public const string CN_ACCESINTERNETCONNECTION = "CN_AccesInternetConnection";
        public const string CN_FINGERPRINTDOWNLOAD = "CN_FingerprintDownload";
        public const string CN_FINGERPRINTDOWNLOAD_TRUESUIT = "CN_FingerprintDownload_TrueSuit";
        public const string CN_TVSU = "CN_TVSU";
        public const string CN_PM_Download = "CN_PM_Download";

        // For daily schedule
        public const string UPDATE_SCHEDULE_ENABLED = "UpdateScheduleEnabled";

        // Stores EDT time for running update checker, uses to schedule exact time
        public const string UPDATE_SCHEDULE = "UpdateSchedule";

        // Store UI schedule frequency
        public const string UPDATE_SCHEDULE_FREQUENCY = "UpdateScheduleFrequency";

        // Next Run Time for schedule check.
        public const string UPDATE_SCHEDULE_NEXT_RUN = "UpdateScheduleNextRun";

        // Store index that makes easy for schedule UI access..
        public const string UPDATE_SCHEDULE_FREQUENCY_INDEX = "UpdateScheduleFrequencyIndex";
        /// <summary>
        /// The time, day and day-of-week index tags complete an update group of eight tags, from
        /// UPDATE_SCHEDULE_ENABLED down to here.
        /// </summary>
        public const string UPDATE_SCHEDULETIME_INDEX = "UpdateScheduleTimeIndex";
        public const string UPDATE_SCHEDULE_DAY_INDEX = "UpdateScheduleDayIndex";
        public const string UPDATE_SCHEDULE_DAY_OF_WEEK_INDEX = "UpdateScheduleDayOfWeekIndex";

        /// <summary>
        /// Starts a group of eight tags that mirrors the eight update-schedule tags one for one,
        /// with HardwareCheck in place of Update in each value.
        /// </summary>
        public const string HARDWARE_CHECK_SCHEDULE_ENABLED = "HardwareCheckScheduleEnabled";

        // Stores EDT time for running hardware check, uses to schedule exact time
        public const string HARDWARE_CHECK_SCHEDULE = "HardwareCheckSchedule";

        // Store UI schedule frequency
        public const string HARDWARE_CHECK_SCHEDULE_FREQUENCY = "HardwareCheckScheduleFrequency";

        // Next Run Time for schedule check.
        public const string HARDWARE_CHECK_SCHEDULE_NEXT_RUN = "HardwareCheckScheduleNextRun";

        // Store index that makes easy for schedule UI access..
        public const string HARDWARE_CHECK_SCHEDULE_FREQUENCY_INDEX = "HardwareCheckScheduleFrequencyIndex";
        public const string HARDWARE_CHECK_SCHEDULE_TIME_INDEX = "HardwareCheckScheduleTimeIndex";
        public const string HARDWARE_CHECK_SCHEDULE_DAY_INDEX = "HardwareCheckScheduleDayIndex";
        public const string HARDWARE_CHECK_SCHEDULE_DAY_OF_WEEK_INDEX = "HardwareCheckScheduleDayOfWeekIndex";

        public const string CROSSLOOP_BACKUP_LINK = "CrossloopBackupLink";
        /// <summary>
        /// The name reads SWUP_DATE while the value reads "SWUpdate"; only the value is the tag.
        /// </summary>
        public const string CROSSLOOP_SWUP_DATE_LINK = "CrossloopSWUpdateLink";
        /// <summary>
        /// The width and height tags pair with the Default tags below, giving separate tags for a
        /// stored size and a default size.
        /// </summary>
        public const string APPLICATION_WIDTH = "ApplicationWidth";
        public const string APPLICATION_HEIGHT = "ApplicationHeight";
        public const string DEFAULT_APPLICATION_WIDTH = "DefaultApplicationWidth";
        public const string DEFAULT_APPLICATION_HEIGHT = "DefaultApplicationHeight";

        public const string EVRITRA_SETTINGS_DEPENDING_PACKAGE_DOWNLOAD = "EvritraSettingsDependingPackageDownload";

        public const string DEBUG_MODE = "DebugMode";

        // Battery Warranties
        public const string BATTERY_WARRANTY_DATE = "BatteryWarrantyDate";
        public const string BATTERY_BARCODE = "BatteryBarCode";
        public const string VALID_BARCODE = "ValidBarCode";
        public const string HAS_PART_INFO = "HasPartInfo";

        public const string ACCESSIBILITY_ENABLED = "AccessibilityEnabled";
    }
}
