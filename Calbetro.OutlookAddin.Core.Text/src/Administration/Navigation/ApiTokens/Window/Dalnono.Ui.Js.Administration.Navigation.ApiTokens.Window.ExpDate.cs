/*
 * Returns the Description string of the token window's ExpDate part, fetched by fixed key from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture each time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    public class ExpDateResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_ExpDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
