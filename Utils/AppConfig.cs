/*
 * Each setting is read once, when AppConfig is first used, from the appSettings section of the
 * program's config file into the static property of the same name; a key the file lacks leaves its
 * property null. The setters let code replace a value for the rest of the process without touching
 * the file. Callers build addresses by appending a path to a host value, as ExportHelper does with
 * AppConfig.HostQuery + url, so a host value without its trailing "/" would join into a wrong
 * address.
 */
using System.Configuration;

namespace Utils
{
    /// <summary>
    /// The client's settings, read from the program's config file (appSettings, key = member name).
    /// Host values are base URLs ending in "/"; MQTTPoint is "ipv4:port" of the push channel.
    /// </summary>
    public static class AppConfig
    {
        /// <summary>
        /// All these initializers run together on first use of the class, so a later edit of the
        /// config file is not seen until the program restarts.
        /// </summary>
        public static string HostTMS { get; set; } = ConfigurationManager.AppSettings["HostTMS"];
        public static string HostQuery { get; set; } = ConfigurationManager.AppSettings["HostQuery"];
        public static string FerryQuery { get; set; } = ConfigurationManager.AppSettings["FerryQuery"];
        public static string HostAdd { get; set; } = ConfigurationManager.AppSettings["HostAdd"];
        public static string HostAppList { get; set; } = ConfigurationManager.AppSettings["HostAppList"];
        public static string HostAccountQuery { get; set; } = ConfigurationManager.AppSettings["HostAccountQuery"];
        public static string TransferQuery { get; set; } = ConfigurationManager.AppSettings["TransferQuery"];
        public static string TMSMain { get; set; } = ConfigurationManager.AppSettings["TMSMain"];
        /// <summary>
        /// DESCClass uses the UTF-8 bytes of its key string as the AES key, so a value handed to it
        /// must encode to 16, 24 or 32 bytes.
        /// </summary>
        public static string AesKey { get; set; } = ConfigurationManager.AppSettings["AesKey"];
        public static string PackageHost { get; set; } = ConfigurationManager.AppSettings["PackageHost"];
        public static string UploadNew { get; set; } = ConfigurationManager.AppSettings["UploadNew"];
        public static string TransferHost { get; set; } = ConfigurationManager.AppSettings["TransferHost"];
        public static string MQTTPoint { get; set; } = ConfigurationManager.AppSettings["MQTTPoint"];
        public static string HostUpLoad { get; set; } = ConfigurationManager.AppSettings["HostUpLoad"];
        public static string HostImage { get; set; } = ConfigurationManager.AppSettings["HostImage"];
        public static string clientVersion { get; set; } = ConfigurationManager.AppSettings["clientVersion"];
        public static string HostReport { get; set; } = ConfigurationManager.AppSettings["HostReport"];
    }
}
