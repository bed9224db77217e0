/*
 * Returns two localized strings, Authentication and Logging. Each is read on every access from
 * LocalizationManager.ResourceManager under ..._Navigation_Serversettings_ plus the property name,
 * for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class ServersettingsResources {
        
        public static string Authentication {
            get {
                // '_Authenti' + 'cation' are joined at compile time into
                // _Serversettings_Authentication.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authenti" +
                        "cation", LocalizationManager.Culture);
            }
        }
        
        public static string Logging {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Logging", LocalizationManager.Culture);
            }
        }
    }
}
