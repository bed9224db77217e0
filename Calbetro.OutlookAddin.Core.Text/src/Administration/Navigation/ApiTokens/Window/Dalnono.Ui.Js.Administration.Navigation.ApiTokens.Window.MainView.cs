/*
 * Returns the Description string of the token window's MainView part, read by fixed key from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    public class MainViewResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_MainView_Description", LocalizationManager.Culture);
            }
        }
    }
}
