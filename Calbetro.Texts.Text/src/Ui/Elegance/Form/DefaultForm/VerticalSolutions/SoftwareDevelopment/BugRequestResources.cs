/*
 * Returns the BugRequest form's Solution label in the current culture. Its key ends in
 * BugRequest_Solution, apart from the IncidentRequest Solution entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.SoftwareDevelopment {
    public class BugRequestResources {
        
        public static string Solution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_BugR" +
                        "equest_Solution", LocalizationManager.Culture);
            }
        }
    }
}
