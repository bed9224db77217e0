namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing.MsExchange {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class MsExchangeVersionResources {
        
        /// <summary>
        /// Перевод для Exchange Server 2007 SP1
        /// </summary>
        public static string V2007SP1 {
            // Each version text is a separate resource entry. Adding a version means adding both a
            // property here and a key in every culture file.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Exchange Server 2010
        /// </summary>
        public static string V2010 {
            // This key carries the Outgoing_MsExchange_MsExchangeVersion prefix, parallel to the
            // Common list.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Exchange Server 2010 SP1
        /// </summary>
        public static string V2010SP1 {
            // The getter runs a lookup on every read, and no value is stored in this class.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
