/*
 * Supplies three localized strings as static properties, each fetched on every read from
 * LocalizationManager.ResourceManager by a fixed key for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    public class EncryptionResources {
        /// <summary>
        /// Only the Outgoing segment of these keys tells them apart from the keys of
        /// Incoming.EncryptionResources, whose properties have the same names.
        /// </summary>
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_None", LocalizationManager.Culture);
            }
        }
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
