namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EncryptionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Нет.
        /// </summary>
        public static string None {
            // These texts match the Common and Incoming choices but are keyed under Outgoing, so
            // each set can be changed on its own.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Ssl.
        /// </summary>
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Tls.
        /// </summary>
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
