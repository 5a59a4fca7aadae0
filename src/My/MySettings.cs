/*
 * Exposes the weather and geocoding base addresses as application-scoped settings through one
 * shared instance. Each getter looks up its key in the settings store and falls back to the value
 * in its DefaultSettingValue attribute when the configuration file sets none.
 */
namespace MeteoControl
{
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Synchronized wraps the instance so that reads from several threads are serialised; it is
        /// built once, when the class is first used.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope makes the setting read-only at run time: it has no setter and can be
        /// changed only in the configuration file.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.openweathermap.org/data/2.5/onecall")]
        public string WeatherUrl
        {
            get
            {
                return ((string)(this["WeatherUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://nominatim.openstreetmap.org/")]
        public string GeocodingUrl
        {
            get
            {
                return ((string)(this["GeocodingUrl"]));
            }
        }
    }
}
