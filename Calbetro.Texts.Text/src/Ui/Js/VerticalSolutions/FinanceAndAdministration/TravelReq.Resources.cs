/*
 * Serves five localized strings for a travel request, each fetched by key for
 * LocalizationManager.Culture whenever it is read; the class holds no state.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class TravelReqResources {
		public static string Advance {
			get {
				// Every key here is FinanceAndAdministrationResources.TravelReq's key plus an
				// underscore and the property name, giving ..._TravelReq_Advance for this one.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Advance", LocalizationManager.Culture);
			}
		}
		public static string Booking {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Booking", LocalizationManager.Culture);
			}
		}
		public static string Expenses {
			get {
				// Expenses and Purpose reuse names from ExpenseRepResources and
				// CapitalExpenditureResources but have their own keys.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Expenses", LocalizationManager.Culture);
			}
		}
		public static string Purpose {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Purpose", LocalizationManager.Culture);
			}
		}
		public static string RequestInfo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_RequestInfo", LocalizationManager.Culture);
			}
		}
	}
}
