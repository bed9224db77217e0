/*
 * Reads two localized strings whose keys extend the key of TestConnectionResources.Fail,
 * "..._Incoming_TestConnection_Fail", with "_Description" and "_Title". Both are resolved on every
 * read through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming.TestConnection {
    public class FailResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title and Description share one key prefix, so moving this class to another namespace
        /// means editing both literals.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}
