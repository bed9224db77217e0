/*
 * Exposes two localized labels, each getter resolving a literal key through
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture at call time.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class AccountsPayableResources{
     public static string DeferredRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable_DeferredRejected", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Uses the AccountsPayable key segment, so it is a separate entry from
     /// InvoiceAppResources.InvoiceInformation even though the property names match.
     /// </summary>
     public static string InvoiceInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable_InvoiceInformation", LocalizationManager.Culture);
            }
        }
    }

}
