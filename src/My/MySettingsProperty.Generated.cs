/*
 * Gives static access to the shared default MySettings instance, from which ModGetData reads its
 * weather and geocoding base URLs.
 */
namespace MeteoControl.My
{
    
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MySettingsProperty
    {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::MeteoControl.MySettings Settings
        {
            get
            {
                return global::MeteoControl.MySettings.Default;
            }
        }
    }
}
