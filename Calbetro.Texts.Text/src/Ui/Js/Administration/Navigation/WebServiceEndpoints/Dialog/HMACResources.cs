/*
 * Static properties read localized strings in the current LocalizationManager.Culture, under keys
 * that extend the key of DialogResources.HMAC with an underscore and the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog {
    public class HMACResources {

        public static string AuthorizationScheme {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_AuthorizationScheme", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key plus an underscore is the prefix of both keys in HMAC.HeadersResources.
        /// </summary>
        public static string Headers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_Headers", LocalizationManager.Culture);
            }
        }
    }
}
