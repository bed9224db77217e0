namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class EncryptionResources {
        
        /// <summary>
        /// Перевод для Нет
        /// </summary>
        public static string None {
            // The key is the namespace path with dots replaced by underscores, plus the member
            // name. This class repeats in the Incoming and Outgoing namespaces with different key
            // prefixes, so each section can be translated on its own. ResourceManager.GetString
            // returns null when the key is not found for the culture or any fallback.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ssl
        /// </summary>
        public static string Ssl {
            // Each get performs a fresh lookup with LocalizationManager.Culture, so a culture
            // change takes effect on the next read without reloading this class.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Tls
        /// </summary>
        public static string Tls {
            // The key segment "Encryption" comes from the class name without its "Resources"
            // suffix. Renaming the property alone does not move the text, because the key string
            // is fixed here.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
