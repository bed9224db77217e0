/*
 * Returns three localized strings, None, Ssl and Tls. Each getter passes a fixed key ending
 * _Common_Encryption_None, _Common_Encryption_Ssl or _Common_Encryption_Tls, together with
 * LocalizationManager.Culture, to LocalizationManager.ResourceManager.GetString on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {
    public class EncryptionResources {
        /// <summary>
        /// No value is stored, so a culture switch shows on the next read.
        /// </summary>
        public static string None { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_None", LocalizationManager.Culture); } }
        public static string Ssl { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Ssl", LocalizationManager.Culture); } }
        public static string Tls { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Tls", LocalizationManager.Culture); } }
    }
}
