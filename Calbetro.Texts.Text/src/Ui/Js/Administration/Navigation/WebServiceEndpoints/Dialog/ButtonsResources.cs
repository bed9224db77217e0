/*
 * Static properties return localized strings under keys built from this namespace, Buttons and the
 * property name, and each is read in LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog {
    public class ButtonsResources {

        /// <summary>
        /// Test.ButtonsResources also has GetAccessToken, GetAuthorizeToken and GrantAccess, under
        /// keys with Test in place of Dialog.
        /// </summary>
        public static string GetAccessToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons_GetAccessToken", LocalizationManager.Culture);
            }
        }

        public static string GetAuthorizeToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons_GetAuthorizeToken", LocalizationManager.Culture);
            }
        }

        public static string GrantAccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons_GrantAccess", LocalizationManager.Culture);
            }
        }
    }
}
