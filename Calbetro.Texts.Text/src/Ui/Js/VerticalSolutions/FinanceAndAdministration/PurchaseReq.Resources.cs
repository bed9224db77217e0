/*
 * Serves three localized strings for a purchase requisition, each fetched by key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class PurchaseReqResources {
		public static string PurchaseOrder {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_PurchaseOrder", LocalizationManager.Culture);
			}
		}
		public static string Purpose {
			get {
				// This Purpose key runs through PurchaseReq, so it is separate from the Purpose
				// keys of CapitalExpenditure and TravelReq.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_Purpose", LocalizationManager.Culture);
			}
		}
		public static string SupplierAmount {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_SupplierAmount", LocalizationManager.Culture);
			}
		}
	}
}
