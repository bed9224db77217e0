/*
 * Returns the Accountselect widget's Searchtitle text, read on each access in
 * LocalizationManager.Culture under the key ending in Accountselect_Searchtitle.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class AccountselectResources {
        
        public static string Searchtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Accountselect_Searchtitle", LocalizationManager.Culture);
            }
        }
    }
}
