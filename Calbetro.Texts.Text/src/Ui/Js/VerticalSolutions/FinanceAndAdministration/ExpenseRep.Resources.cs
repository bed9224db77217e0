/*
 * One localized string, Expenses, read by its own key; TravelReqResources.Expenses has a different
 * key and so its own text.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class ExpenseRepResources {
		public static string Expenses {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep_Expenses", LocalizationManager.Culture);
			}
		}
	}
}
