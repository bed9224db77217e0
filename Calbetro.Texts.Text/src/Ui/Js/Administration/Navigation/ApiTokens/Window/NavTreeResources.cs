/*
 * Returns the two node labels for a navigation tree of an API token window, Token and UserList,
 * each from LocalizationManager.ResourceManager.GetString in LocalizationManager.Culture on each
 * read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NavTreeResources
    {
        /// <summary>
        /// This key ends in NavTree_Token, so it is a different entry from WindowResources.Token
        /// even though both properties are named Token.
        /// </summary>
        public static string Token
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_NavTree_Token",
                        LocalizationManager.Culture);
            }
        }

        public static string UserList
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_NavTree_UserList",
                        LocalizationManager.Culture);
            }
        }
    }
}
