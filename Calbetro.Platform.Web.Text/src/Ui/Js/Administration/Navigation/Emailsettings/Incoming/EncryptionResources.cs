/*
 * Has the same three property names as the Common and Outgoing EncryptionResources classes. Each
 * key carries "_Incoming_" where they carry "_Common_" or "_Outgoing_", so the three sets resolve
 * to separate resource entries that can be translated or changed independently.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {
    public class EncryptionResources {
        /// <summary>
        /// Each get calls GetString again with the current LocalizationManager.Culture; no value is
        /// stored in the class.
        /// </summary>
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
