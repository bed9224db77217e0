namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EncryptionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Нет.
        /// </summary>
        public static string None {
            // The texts match the Common and Outgoing choices but are keyed under Incoming, so
            // each page's encryption choices can be translated apart.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Ssl.
        /// </summary>
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Tls.
        /// </summary>
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
