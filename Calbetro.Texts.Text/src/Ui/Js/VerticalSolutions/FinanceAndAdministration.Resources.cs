/*
 * Returns localized names for seven finance and administration items, each fetched by key under
 * LocalizationManager.Culture. Each key, with an underscore and a further name added, gives the
 * keys of the class of the same name in the FinanceAndAdministration namespace, for example
 * TravelReqResources.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class FinanceAndAdministrationResources {
		public static string AccountsPayable {
			get {
				// This key plus _InvoiceInformation is the key that
				// AccountsPayableResources.InvoiceInformation reads.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable", LocalizationManager.Culture);
			}
		}
		public static string CapitalExpenditure {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure", LocalizationManager.Culture);
			}
		}
		public static string ContractApp {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp", LocalizationManager.Culture);
			}
		}
		public static string ExpenseRep {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep", LocalizationManager.Culture);
			}
		}
		public static string InvoiceApp {
			get {
				// This key plus _InvoiceInformation is a different key from the AccountsPayable
				// one, so the two InvoiceInformation strings are separate entries.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp", LocalizationManager.Culture);
			}
		}
		public static string PurchaseReq {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq", LocalizationManager.Culture);
			}
		}
		public static string TravelReq {
			get {
				// This key is the prefix of all five keys in TravelReqResources.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq", LocalizationManager.Culture);
			}
		}
	}
}
