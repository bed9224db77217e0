/*
 * Supplies the Number field's two texts, keyed Widgets_Fields_Number_Gtltperiod and
 * Widgets_Fields_Number_Wrongsymblos. Each key must match its resource entry name exactly,
 * spelling included, or a different entry is asked for.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.Fields {
    public class NumberResources {
        
        public static string Gtltperiod {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Number_Gtltperiod", LocalizationManager.Culture);
            }
        }
        
        public static string Wrongsymblos {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Number_Wrongsymblos", LocalizationManager.Culture);
            }
        }
    }
}
