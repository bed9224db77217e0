/*
 * Provides five localized labels as static properties; every read does its own resource lookup for
 * the current LocalizationManager.Culture, and the class holds no fields or cached values.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class TravelReqResources{
     public static string Advance {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Advance", LocalizationManager.Culture);
            }
        }
     public static string Booking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Booking", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Key segment TravelReq separates this from ExpenseRepResources.Expenses; changing either
     /// resource entry does not affect the other.
     /// </summary>
     public static string Expenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Expenses", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Third Purpose property in this namespace; the TravelReq segment in its key is the only
     /// thing that tells it apart from the CapitalExpenditure and PurchaseReq ones.
     /// </summary>
     public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Purpose", LocalizationManager.Culture);
            }
        }
     public static string RequestInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_RequestInfo", LocalizationManager.Culture);
            }
        }
    }

}
