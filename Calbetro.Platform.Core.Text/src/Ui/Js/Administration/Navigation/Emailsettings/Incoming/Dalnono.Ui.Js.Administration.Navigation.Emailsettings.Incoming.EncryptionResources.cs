namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class EncryptionResources {
        
        /// <summary>
        /// Перевод для Нет
        /// </summary>
        public static string None {
            // This key carries the Incoming prefix, so it is separate from the Common and Outgoing
            // texts of the same wording. All three must be kept in every culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ssl
        /// </summary>
        public static string Ssl {
            // If the key is missing for the current culture, lookup falls back to the parent and
            // neutral cultures before returning null.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Tls
        /// </summary>
        public static string Tls {
            // The key path ends with Incoming_Encryption_Tls. The class and property names match
            // the last two key segments, and renaming either in code leaves the key unchanged.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
