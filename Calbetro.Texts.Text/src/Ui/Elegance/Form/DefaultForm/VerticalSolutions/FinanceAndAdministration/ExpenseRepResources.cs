/*
 * Returns the ExpenseRep Expenses label for the current culture. Its key ends in
 * ExpenseRep_Expenses, separate from the TravelReq Expenses entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class ExpenseRepResources {
        
        public static string Expenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_ExpenseRep_Expenses", LocalizationManager.Culture);
            }
        }
    }
}
