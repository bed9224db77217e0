namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MsExchangeResources {
        
        /// <summary>
        /// Looks up a localized string similar to Версия MS Exchange.
        /// </summary>
        public static string MsExchangeVersion {
            // This class has the same name as the one in the Common namespace. Importing both
            // namespaces makes the bare name ambiguous.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Версия MS Exchange сервера.
        /// </summary>
        public static string MsExchangeVersionTip {
            get {
                // The key is split over two constant literals, which the compiler joins into one
                // fixed string.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersionT" +
                    "ip", LocalizationManager.Culture);
            }
        }
    }
}
