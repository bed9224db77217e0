/*
 * Returns one localized string, keyed ..._Atm_Desktop_AppName, looked up with
 * LocalizationManager's current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm
{
    public class DesktopResources
    {
        public static string AppName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_Desktop_AppName", LocalizationManager.Culture); }
        }
    }
}
