/*
 * Supplies two localized strings through LocalizationManager, under keys beginning
 * ..._Atm_ViewPort_, each resolved with the current culture whenever it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm
{
    public class ViewPortResources
    {
        public static string HistoryPaneTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle", LocalizationManager.Culture); }
        }

        public static string UserSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_ViewPort_UserSettings", LocalizationManager.Culture); }
        }
    }
}
