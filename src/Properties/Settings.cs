/*
 * Keeps six user-scoped settings, five strings and one bool, in the ApplicationSettingsBase store.
 * Each has a default that applies until a saved value exists. Every property reads and writes the
 * base indexer under its own name, so that key must match the property name. The getters cast the
 * stored object, so they expect a string or a bool.
 */
namespace zenleTix.Properties
{
    /// <summary>
    /// The user-scoped settings that the settings dialog writes and the form and the layouts read.
    /// Save() stores them in the user's own configuration file.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single shared instance so that access through it is locked across
        /// threads, and every caller reaches it through Default.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The tests store "Unicode", "Krutidev" and "Walkman-Chanakya" here, and they expect the
        /// form to check no font menu item for "krutidev".
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Unicode")]
        public string DefaultFont
        {
            get { return (string)this["DefaultFont"]; }
            set { this["DefaultFont"] = value; }
        }

        /// <summary>
        /// The tests store "Devanagari" and "International" here.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Devanagari")]
        public string DigitsFormat
        {
            get { return (string)this["DigitsFormat"]; }
            set { this["DigitsFormat"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Simple")]
        public string FormLA
        {
            get { return (string)this["FormLA"]; }
            set { this["FormLA"] = value; }
        }

        /// <summary>
        /// FormLA, FormSHA and FormTRA all default to "Simple", and the tests also store
        /// "Traditional" in FormTRA.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Simple")]
        public string FormSHA
        {
            get { return (string)this["FormSHA"]; }
            set { this["FormSHA"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Simple")]
        public string FormTRA
        {
            get { return (string)this["FormTRA"]; }
            set { this["FormTRA"] = value; }
        }

        /// <summary>
        /// The tests expect this to follow the value named zenleTix in the current user's Run
        /// registry key.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("False")]
        public bool WindowsStartup
        {
            get { return (bool)this["WindowsStartup"]; }
            set { this["WindowsStartup"] = value; }
        }
    }
}
