/*
 * Supplies the Token and UserList labels of the token window's NavTree part, each fetched by its
 * own key in LocalizationManager.Culture. NavTreeResources.Token and WindowResources.Token use
 * different keys, so their texts can differ.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    public class NavTreeResources
    {
        public static string Token
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_NavTree_Token", LocalizationManager.Culture);
            }
        }

        public static string UserList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_NavTree_UserList", LocalizationManager.Culture);
            }
        }
    }
}
