/*
 * Provides two localized strings for the incoming test-connection keys under
 * LocalizationManager.Culture. The Fail key is also the prefix that FailResources extends, so the
 * resource set holds "..._TestConnection_Fail" as well as the entries nested below it.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {
    public class TestConnectionResources {
        public static string Fail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail", LocalizationManager.Culture);
            }
        }
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}
