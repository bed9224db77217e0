/*
 * Exposes one localized string read on each access under the key ending in Editions_Saas and the
 * current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class EditionsResources {
        
        public static string Saas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas", LocalizationManager.Culture);
            }
        }
    }
}
