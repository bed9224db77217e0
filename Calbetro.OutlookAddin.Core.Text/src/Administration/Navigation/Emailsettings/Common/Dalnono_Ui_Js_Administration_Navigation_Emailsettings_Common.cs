namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EncryptionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Нет.
        /// </summary>
        public static string None {
            // Classes named EncryptionResources exist in the Common, Incoming and Outgoing
            // namespaces, each with its own keys. A file that imports two of these namespaces has
            // to qualify the name.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_None", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Ssl.
        /// </summary>
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Tls.
        /// </summary>
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MsExchangeResources {
        
        /// <summary>
        /// Looks up a localized string similar to Версия MS Exchange.
        /// </summary>
        public static string MsExchangeVersion {
            // A class with this same name also exists in the Outgoing namespace. Its keys carry
            // Outgoing instead of Common, so the two never share an entry.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Версия MS Exchange сервера.
        /// </summary>
        public static string MsExchangeVersionTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersionTip", LocalizationManager.Culture);
            }
        }
    }
}
