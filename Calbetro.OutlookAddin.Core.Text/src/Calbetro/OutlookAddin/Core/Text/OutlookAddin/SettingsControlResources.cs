/*
 * Returns two settings strings, AppearanceGroupBoxTitle and DisplayDropToCreatePanel, each read
 * anew on every get under the SettingsControl key segment in LocalizationManager.Culture, so
 * nothing needs refreshing after a culture change.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class SettingsControlResources
    {
        public static string AppearanceGroupBoxTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_SettingsControl_AppearanceGroupBoxTitle", LocalizationManager.Culture); }
        }

        public static string DisplayDropToCreatePanel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_SettingsControl_DisplayDropToCreatePanel", LocalizationManager.Culture); }
        }
    }
}
