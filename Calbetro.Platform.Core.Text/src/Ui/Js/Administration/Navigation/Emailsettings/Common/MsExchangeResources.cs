namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Common {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class MsExchangeResources {
        
        /// <summary>
        /// Перевод для Версия Microsoft Exchange
        /// </summary>
        public static string MsExchangeVersion {
            // The key uses the Emailsettings_Common_MsExchange prefix, matching the namespace
            // rather than this file's location. A same-named class under Outgoing reads its own
            // keys.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Выберите версию из предложенных вариантов.
        /// </summary>
        public static string MsExchangeVersionTip {
            // This is the hint text shown next to the version choice, kept under a separate key so
            // the label and the hint can change independently.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange_MsExchangeVersionTip", LocalizationManager.Culture);
            }
        }
    }
}
