/*
 * One localized string, InvoiceInformation, fetched by a key ending InvoiceApp_InvoiceInformation
 * under the current LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class InvoiceAppResources {
		public static string InvoiceInformation {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp_InvoiceInformation", LocalizationManager.Culture);
			}
		}
	}
}
