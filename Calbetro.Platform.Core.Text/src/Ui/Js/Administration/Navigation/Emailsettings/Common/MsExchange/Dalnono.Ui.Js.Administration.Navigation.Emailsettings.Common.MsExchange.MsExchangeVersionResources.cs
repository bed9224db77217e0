namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common.MsExchange {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class MsExchangeVersionResources {
        
        /// <summary>
        /// Перевод для Exchange Server 2007 SP1
        /// </summary>
        public static string V2007SP1 {
            // The member names encode the version (V2007SP1 and so on), but only the resource
            // value reaches the screen. Editing the translation does not change which version is
            // picked.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2007SP1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Exchange Server 2010
        /// </summary>
        public static string V2010 {
            // This key differs from V2010SP1 only by the suffix, so both entries must exist in
            // every culture file, or one option falls back or comes back null.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Exchange Server 2010 SP1
        /// </summary>
        public static string V2010SP1 {
            // The lookup is not cached. Each read goes back to the resource manager, and
            // ResourceManager keeps its own per-culture resource sets.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
