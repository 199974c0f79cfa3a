namespace blocksnatchr.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int FirstDelay
        {
            get
            {
                return ((int)(this["FirstDelay"]));
            }
            set
            {
                this["FirstDelay"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int SecondDelay
        {
            get
            {
                return ((int)(this["SecondDelay"]));
            }
            set
            {
                this["SecondDelay"] = value;
            }
        }
    }
}
