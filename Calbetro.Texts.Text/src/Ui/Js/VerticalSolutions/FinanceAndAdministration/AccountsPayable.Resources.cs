/*
 * Serves DeferredRejected and InvoiceInformation for accounts payable as localized strings, each
 * looked up by key for LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class AccountsPayableResources {
		public static string DeferredRejected {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable_DeferredRejected", LocalizationManager.Culture);
			}
		}
		public static string InvoiceInformation {
			get {
				// This key is separate from InvoiceAppResources.InvoiceInformation's even though
				// the property name is the same.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable_InvoiceInformation", LocalizationManager.Culture);
			}
		}
	}
}
