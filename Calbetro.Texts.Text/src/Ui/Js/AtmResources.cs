/*
 * Returns six localized strings through static getters that each pass a literal key ending in Atm_
 * plus the property name, together with LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager.GetString. Nothing is cached, so each read reflects the
 * current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class AtmResources {
        
        public static string DefaultForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultWidgets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultWidgets", LocalizationManager.Culture);
            }
        }
        
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_Desktop", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_Navigation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// VGroupingGrid is looked up by the literal key ending in Atm_VGroupingGrid, and the
        /// property name and key suffix match character for character.
        /// </summary>
        public static string VGroupingGrid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_VGroupingGrid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ViewPort keeps its capital P in the key, Atm_ViewPort.
        /// </summary>
        public static string ViewPort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_ViewPort", LocalizationManager.Culture);
            }
        }
    }
}
