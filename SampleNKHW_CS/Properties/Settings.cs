/*
 * Exposes two user-scoped strings through one shared, synchronized instance. Each reads as an
 * empty string until it is set, and both go through the base class's name-keyed indexer.
 */
namespace SampleNKHW_CS.Properties {
    /// <summary>
    /// User settings: the serial number and IP address of the last terminal connected to.
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from several threads are
        /// serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string SerialNumber {
            get { return ((string)(this["SerialNumber"])); }
            set { this["SerialNumber"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string IPAddress {
            get { return ((string)(this["IPAddress"])); }
            set { this["IPAddress"] = value; }
        }
    }
}
