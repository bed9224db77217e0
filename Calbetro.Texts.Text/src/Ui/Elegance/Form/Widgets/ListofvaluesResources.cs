/*
 * Returns the Listofvalues widget's Title in the current culture, keyed Listofvalues_Title, apart
 * from other widgets' Title entries.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class ListofvaluesResources {
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Listofvalues_Title", LocalizationManager.Culture);
            }
        }
    }
}
