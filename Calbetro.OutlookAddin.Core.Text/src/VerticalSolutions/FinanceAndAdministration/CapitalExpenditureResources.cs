/*
 * Returns one localized label, Purpose, under a key with the CapitalExpenditure segment, distinct
 * from the Purpose keys in PurchaseReqResources and TravelReqResources.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class CapitalExpenditureResources{
     public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure_Purpose", LocalizationManager.Culture);
            }
        }
    }

}
