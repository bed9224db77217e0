namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class EncryptionResources {
        
        /// <summary>
        /// Перевод для Нет
        /// </summary>
        public static string None {
            // This key carries the Outgoing prefix, separate from the Common and Incoming
            // encryption texts.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ssl
        /// </summary>
        public static string Ssl {
            // The lookup uses LocalizationManager.Culture at the time of the call, so the result
            // follows the current culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Tls
        /// </summary>
        public static string Tls {
            // The key ends with Outgoing_Encryption_Tls. A missing entry yields null, not an
            // exception, when resources for the culture exist.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
