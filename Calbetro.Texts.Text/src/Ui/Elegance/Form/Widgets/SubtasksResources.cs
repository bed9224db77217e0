/*
 * Returns the Subtasks widget's Placeholder text, looked up on every read in
 * LocalizationManager.Culture under the key ending in Subtasks_Placeholder.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class SubtasksResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Subtasks_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
