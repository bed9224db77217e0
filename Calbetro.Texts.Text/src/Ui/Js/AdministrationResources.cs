/*
 * Exposes three localized strings, each read on every access from
 * LocalizationManager.ResourceManager with a fixed key and the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class AdministrationResources {
        
        public static string CentralAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Navigation reads Administration_Navigation, while AtmResources.Navigation uses
        /// Atm_Navigation, a different entry.
        /// </summary>
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
