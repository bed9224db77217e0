namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common.MsExchange {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MsExchangeVersionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange 2007 SP1.
        /// </summary>
        public static string V2007SP1 {
            // The V-prefixed names are looked up like any other label. The order of the properties
            // here sets no order for a list built from them.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange 2010.
        /// </summary>
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange 2010 SP1.
        /// </summary>
        public static string V2010SP1 {
            get {
                // The key is split over two literals joined with +. Both are constants, so the
                // compiler joins them into one fixed key.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V" +
                    "2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
