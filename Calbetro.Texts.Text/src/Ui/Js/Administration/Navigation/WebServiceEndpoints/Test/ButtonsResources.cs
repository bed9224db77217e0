/*
 * Static properties return localized strings under keys of the form namespace, Buttons and
 * property name. Each is looked up in LocalizationManager.Culture when read, and nothing is stored
 * between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test {
    /// <summary>
    /// The keys extend the key of TestResources.Buttons with an underscore and the property name.
    /// </summary>
    public class ButtonsResources {

        /// <summary>
        /// Apply, Cancel and Test have no counterpart in Dialog.ButtonsResources, which holds only
        /// the other three names.
        /// </summary>
        public static string Apply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_Apply", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Cancel here, ActionsResources.Cancel and MessagesResources.Cancel are three different
        /// keys, so each can carry its own wording.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This has the same property name as in Dialog.ButtonsResources, and the key differs only
        /// by Test versus Dialog.
        /// </summary>
        public static string GetAccessToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_GetAccessToken", LocalizationManager.Culture);
            }
        }

        public static string GetAuthorizeToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_GetAuthorizeToken", LocalizationManager.Culture);
            }
        }

        public static string GrantAccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_GrantAccess", LocalizationManager.Culture);
            }
        }

        public static string Test {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons_Test", LocalizationManager.Culture);
            }
        }
    }
}
