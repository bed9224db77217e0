/*
 * Supplies two localized strings, looked up on each read by literal key through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {
    public class TestConnectionResources {
        /// <summary>
        /// This key is the prefix of both keys in TestConnection.FailResources, which adds _Title
        /// or _Description to it.
        /// </summary>
        public static string Fail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail", LocalizationManager.Culture);
            }
        }
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}
