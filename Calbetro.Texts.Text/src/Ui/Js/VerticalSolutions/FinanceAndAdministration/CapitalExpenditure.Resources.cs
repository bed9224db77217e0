/*
 * One localized string, Purpose, fetched by a key unique to CapitalExpenditure and not shared with
 * the Purpose of PurchaseReq or TravelReq.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class CapitalExpenditureResources {
		public static string Purpose {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure_Purpose", LocalizationManager.Culture);
			}
		}
	}
}
