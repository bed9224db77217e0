/*
 * Returns the Instanceselect widget's Title, looked up on each read in LocalizationManager.Culture
 * under the key ending in Instanceselect_Title.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class InstanceselectResources {
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Instanceselect_Title", LocalizationManager.Culture);
            }
        }
    }
}
