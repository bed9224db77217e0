/*
 * One localized string, RegistrationInfo, looked up by key from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture each time it is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{
	public class ContractAppResources {
		public static string RegistrationInfo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp_RegistrationInfo", LocalizationManager.Culture);
			}
		}
	}
}
