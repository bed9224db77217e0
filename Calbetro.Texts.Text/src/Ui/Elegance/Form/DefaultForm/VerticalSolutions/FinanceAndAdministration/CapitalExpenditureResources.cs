/*
 * Gives the CapitalExpenditure form its localized Purpose text, read on every access from the key
 * ending in CapitalExpenditure_Purpose in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class CapitalExpenditureResources {
        
        public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure_Purpose", LocalizationManager.Culture);
            }
        }
    }
}
