/*
 * Supplies three localized strings from the shared LocalizationManager, looking each one up again
 * with its current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog
{
    /// <summary>
    /// Shares its simple name with ButtonsResources in the Test namespace, which has these three
    /// property names plus three more, all under its own key prefix.
    /// </summary>
    public class ButtonsResources
    {
        /// <summary>
        /// Key is the Dialog namespace prefix plus _Buttons_GetAccessToken.
        /// </summary>
        public static string GetAccessToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons_GetAccessToken", LocalizationManager.Culture); }
        }

        public static string GetAuthorizeToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons_GetAuthorizeToken", LocalizationManager.Culture); }
        }

        public static string GrantAccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons_GrantAccess", LocalizationManager.Culture); }
        }
    }
}
