namespace RalreRen.Model.Properties {
    
    /// <summary>
    /// Application settings of the model. hr005ConnectionString is a connection-string setting:
    /// it is read from the config's connectionStrings entry
    /// "RalreRen.Model.Properties.Settings.hr005ConnectionString".
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string hr005ConnectionString {
            get {
                // .NET Framework's settings provider reads the connectionStrings entry named after
                // the setting; Mono's does not, so the entry is read here on both.
                global::System.Configuration.ConnectionStringSettings entry = global::System.Configuration.ConfigurationManager.ConnectionStrings["RalreRen.Model.Properties.Settings.hr005ConnectionString"];
                return entry != null ? entry.ConnectionString : ((string)(this["hr005ConnectionString"]));
            }
        }
    }
}
