/*
 * One localized string, CompanyInformation, fetched on each read by key for
 * LocalizationManager.Culture from LocalizationManager.ResourceManager.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Sales
{
	public class LeadsManagementResources {
		public static string CompanyInformation {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement_CompanyInformation", LocalizationManager.Culture);
			}
		}
	}
}
