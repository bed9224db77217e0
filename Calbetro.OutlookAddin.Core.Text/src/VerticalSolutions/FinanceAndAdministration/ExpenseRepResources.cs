/*
 * Returns one localized label whose key segment ExpenseRep keeps it separate from
 * TravelReqResources.Expenses, so the two can carry different text per culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class ExpenseRepResources{
     public static string Expenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep_Expenses", LocalizationManager.Culture);
            }
        }
    }

}
