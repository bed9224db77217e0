/*
 * Three static properties fetch localized strings in LocalizationManager.Culture at read time,
 * under the key of TestResources.Headers plus an underscore and the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test {
    /// <summary>
    /// This class mirrors Dialog.HeadersResources property for property, but the keys differ by
    /// Test versus Dialog, so the texts can diverge.
    /// </summary>
    public class HeadersResources {

        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers_Add", LocalizationManager.Culture);
            }
        }

        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers_Key", LocalizationManager.Culture);
            }
        }

        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers_Value", LocalizationManager.Culture);
            }
        }
    }
}
