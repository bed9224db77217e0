using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    public class SettingsControlResources
    {
        public static string AppearanceGroupBoxTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SettingsControl_AppearanceGroupBoxTitle", LocalizationManager.Culture);
            }
        }
        public static string DisplayDropToCreatePanel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SettingsControl_DisplayDropToCreatePanel", LocalizationManager.Culture);
            }
        }

        public SettingsControlResources()
        {
        }
    }
}
