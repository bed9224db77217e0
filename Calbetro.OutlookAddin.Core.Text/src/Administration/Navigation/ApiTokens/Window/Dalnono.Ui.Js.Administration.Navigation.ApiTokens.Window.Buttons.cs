/*
 * Returns the Close and Generate button captions of the API token window. Each property reads its
 * own key from LocalizationManager.ResourceManager in LocalizationManager.Culture at every access,
 * so a culture switch shows on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    public class ButtonsResources
    {
        public static string Close
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Buttons_Close", LocalizationManager.Culture);
            }
        }

        public static string Generate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Buttons_Generate", LocalizationManager.Culture);
            }
        }
    }
}
