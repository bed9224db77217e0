namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing.MsExchange {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MsExchangeVersionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange 2007 SP1.
        /// </summary>
        public static string V2007SP1 {
            get {
                // The key is split over two constant literals. The break point has no effect on
                // the key that is looked up.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_" +
                    "V2007SP1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange 2010.
        /// </summary>
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_" +
                    "V2010", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange 2010 SP1.
        /// </summary>
        public static string V2010SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_" +
                    "V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
