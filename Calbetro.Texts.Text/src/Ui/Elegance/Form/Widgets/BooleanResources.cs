/*
 * Provides the Boolean widget's three display texts: TrueValue, FalseValue and Notset. Each getter
 * asks LocalizationManager.ResourceManager for its own key in the current culture, so the three
 * are separate entries and are translated separately.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class BooleanResources {
        
        public static string FalseValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Boolean_FalseValue", LocalizationManager.Culture);
            }
        }
        
        public static string Notset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Boolean_Notset", LocalizationManager.Culture);
            }
        }
        
        public static string TrueValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Boolean_TrueValue", LocalizationManager.Culture);
            }
        }
    }
}
