/*
 * Has the same three property names as the Common and Incoming EncryptionResources, and each is
 * looked up on every read through LocalizationManager.ResourceManager under
 * LocalizationManager.Culture. The keys contain "_Outgoing_", so a caller must use the class from
 * the namespace whose resource entries it wants.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    public class EncryptionResources {
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key differs from the Common and Incoming Tls keys only in the "_Outgoing_" segment.
        /// </summary>
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
