/*
 * Supplies three localized strings as static properties, each fetched on every read from
 * LocalizationManager.ResourceManager by a fixed key for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {
    /// <summary>
    /// A class named EncryptionResources also exists in the Outgoing namespace, with the same
    /// property names but with Outgoing in place of Incoming in each key, so code importing both
    /// namespaces must qualify the name.
    /// </summary>
    public class EncryptionResources {
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_None", LocalizationManager.Culture);
            }
        }
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
