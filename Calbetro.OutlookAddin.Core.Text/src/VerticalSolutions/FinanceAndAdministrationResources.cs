/*
 * Supplies localized names for the seven FinanceAndAdministration entries. Every getter makes the
 * same uncached call, LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture, so changing the culture affects the next read of any property.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class FinanceAndAdministrationResources
	{
		/// <summary>
		/// Each key is this namespace with dots turned into underscores, then
		/// _FinanceAndAdministration_ and the property name; for example, AccountsPayable reads the
		/// key ending VerticalSolutions_FinanceAndAdministration_AccountsPayable. Adding an entry
		/// means adding a property whose literal key matches a resource entry.
		/// </summary>
		public static string AccountsPayable { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable", LocalizationManager.Culture); } }
		public static string CapitalExpenditure { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure", LocalizationManager.Culture); } }
		public static string ContractApp { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp", LocalizationManager.Culture); } }
		public static string ExpenseRep { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep", LocalizationManager.Culture); } }
		public static string InvoiceApp { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp", LocalizationManager.Culture); } }
		public static string PurchaseReq { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq", LocalizationManager.Culture); } }
		public static string TravelReq { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq", LocalizationManager.Culture); } }
	}
}
