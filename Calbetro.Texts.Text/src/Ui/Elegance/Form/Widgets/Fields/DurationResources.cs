/*
 * Returns the Duration field's Edit and View texts. Each is looked up in
 * LocalizationManager.Culture under Widgets_Fields_Duration plus the property name, separate from
 * the entry that FieldsResources.Duration reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.Fields {
    public class DurationResources {
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration_View", LocalizationManager.Culture);
            }
        }
    }
}
