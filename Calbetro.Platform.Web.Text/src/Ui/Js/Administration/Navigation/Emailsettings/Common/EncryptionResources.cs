/*
 * Returns three localized strings, each looked up through the shared LocalizationManager resource
 * manager under LocalizationManager.Culture. Nothing is cached here, so every get repeats the
 * lookup and picks up any culture change made since the last read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {
    public class EncryptionResources {
        /// <summary>
        /// The key is the namespace with dots turned to underscores, then "Encryption" and the
        /// property name, which gives a key ending in "_Common_Encryption_None".
        /// </summary>
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
