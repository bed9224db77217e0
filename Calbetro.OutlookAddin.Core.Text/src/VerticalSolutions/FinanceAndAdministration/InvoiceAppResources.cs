/*
 * Supplies one localized label under the InvoiceApp key segment, independent of
 * AccountsPayableResources.InvoiceInformation; the lookup repeats on every read with the current
 * LocalizationManager.Culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class InvoiceAppResources{
     public static string InvoiceInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp_InvoiceInformation", LocalizationManager.Culture);
            }
        }
    }

}
