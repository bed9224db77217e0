/*
 * Supplies two localized strings, each read afresh from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture on every property access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming.TestConnection {
    public class FailResources {
        /// <summary>
        /// The key is built from the namespace segments Incoming_TestConnection, then Fail, then
        /// Description, so it extends the key read by TestConnectionResources.Fail.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Description", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}
