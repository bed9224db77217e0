namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class MsExchangeResources {
        
        /// <summary>
        /// Перевод для Версия Microsoft Exchange
        /// </summary>
        public static string MsExchangeVersion {
            // This key carries the Outgoing_MsExchange prefix, separate from the Common one even
            // though the wording is the same.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Выберите версию из предложенных вариантов.
        /// </summary>
        public static string MsExchangeVersionTip {
            // This is the hint text under its own key next to MsExchangeVersion.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange_MsExchangeVersionTip", LocalizationManager.Culture);
            }
        }
    }
}
