/*
 * Supplies the WebsiteChanges form's AreaToChange label, looked up on each read in
 * LocalizationManager.Culture under the folded constant key ending in WebsiteChanges_AreaToChange.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Marketing {
    public class WebsiteChangesResources {
        
        public static string AreaToChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Marketing_WebsiteChang" +
                        "es_AreaToChange", LocalizationManager.Culture);
            }
        }
    }
}
