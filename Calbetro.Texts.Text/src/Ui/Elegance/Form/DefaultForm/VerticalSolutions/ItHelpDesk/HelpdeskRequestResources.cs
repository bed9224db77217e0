/*
 * Returns the HelpdeskRequest form's Workaround label for the current culture. The key is written
 * as joined literals that the compiler folds into one constant.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ItHelpDesk {
    public class HelpdeskRequestResources {
        
        public static string Workaround {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_HelpdeskRequest_Workaround" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
