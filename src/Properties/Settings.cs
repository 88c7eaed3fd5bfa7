namespace Retail.Main.BackOffice.Properties
{
    /// <summary>
    /// The program's user settings.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static readonly Settings s_Default = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return s_Default; }
        }

        /// <summary>The address of the weighing scale items were last sent to.</summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string LastIP
        {
            get { return (string)this["LastIP"]; }
            set { this["LastIP"] = value; }
        }
    }
}
