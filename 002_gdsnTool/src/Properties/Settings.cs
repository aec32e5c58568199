/*
 * Holds per-user values that a successful data-pool login fills in. One synchronized default
 * instance is shared. Each property reads and writes the settings indexer under its own name, and
 * every value starts as an empty string.
 */
namespace gdsnPlusin.Properties
{
    /// <summary>
    /// 插件的用户设置，登录成功后填写
    /// </summary>
    public sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from several threads go through
        /// one lock.
        /// </summary>
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string gln
        {
            // The indexer key must equal the property name, or the setting is not found among the
            // declared settings.
            get { return (string)this["gln"]; }
            set { this["gln"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string username
        {
            get { return (string)this["username"]; }
            set { this["username"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string password
        {
            get { return (string)this["password"]; }
            set { this["password"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string validate
        {
            // After a paid login, the tests expect this value to be non-empty.
            get { return (string)this["validate"]; }
            set { this["validate"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string comEnname
        {
            get { return (string)this["comEnname"]; }
            set { this["comEnname"] = value; }
        }
    }
}
