/*
 * Provides two viewport strings, each read afresh from LocalizationManager.ResourceManager on
 * every access. HistoryPaneTitle's key is also the prefix of the key read by
 * HistoryPaneTitleResources.ClearAll.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm
{
    public class ViewPortResources
    {
        public static string HistoryPaneTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle", LocalizationManager.Culture);
            }
        }
    
        public static string UserSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_ViewPort_UserSettings", LocalizationManager.Culture);
            }
        }
    }
}
