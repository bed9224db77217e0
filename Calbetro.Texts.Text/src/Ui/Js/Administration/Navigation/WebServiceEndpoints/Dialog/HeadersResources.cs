/*
 * Three static properties fetch localized strings under the key of DialogResources.Headers plus an
 * underscore and the property name, looked up in LocalizationManager.Culture at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog {
    public class HeadersResources {

        /// <summary>
        /// Test.HeadersResources has the same three property names, but its keys use Test instead
        /// of Dialog, and HMAC.HeadersResources adds _HMAC after Dialog.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers_Add", LocalizationManager.Culture);
            }
        }

        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers_Key", LocalizationManager.Culture);
            }
        }

        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers_Value", LocalizationManager.Culture);
            }
        }
    }
}
