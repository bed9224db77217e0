/*
 * Returns the TestCase form's Result label in the current culture, using one constant key ending
 * in TestCase_Result that the compiler joins from two literals.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.SoftwareDevelopment {
    public class TestCaseResources {
        
        public static string Result {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_TestCa" +
                        "se_Result", LocalizationManager.Culture);
            }
        }
    }
}
