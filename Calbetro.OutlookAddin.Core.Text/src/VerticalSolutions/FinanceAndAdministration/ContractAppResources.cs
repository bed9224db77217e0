/*
 * Supplies one localized label read from LocalizationManager.ResourceManager on each access, using
 * the key segment ContractApp and the culture held by LocalizationManager.Culture at that moment.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class ContractAppResources{
     public static string RegistrationInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp_RegistrationInfo", LocalizationManager.Culture);
            }
        }
    }

}
