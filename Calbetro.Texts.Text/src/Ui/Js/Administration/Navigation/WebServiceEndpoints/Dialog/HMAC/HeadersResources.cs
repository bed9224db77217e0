/*
 * Two static properties look up localized strings in LocalizationManager.Culture, and each key is
 * the key of HMACResources.Headers plus an underscore and the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog.HMAC {
    /// <summary>
    /// This class shares its name with Dialog.HeadersResources, and the keys of the two differ only
    /// by the _HMAC segment.
    /// </summary>
    public class HeadersResources {

        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_Headers_Add", LocalizationManager.Culture);
            }
        }

        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC_Headers_Key", LocalizationManager.Culture);
            }
        }
    }
}
