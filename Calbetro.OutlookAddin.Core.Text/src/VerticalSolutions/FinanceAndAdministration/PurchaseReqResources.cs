/*
 * Serves three localized labels, each getter passing a literal key and LocalizationManager.Culture
 * to LocalizationManager.ResourceManager.GetString on every access.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration
{

    [PublicAPI]
    public class PurchaseReqResources{
     public static string PurchaseOrder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_PurchaseOrder", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Worked key: the namespace tail VerticalSolutions.FinanceAndAdministration, the class name
     /// PurchaseReq and the property Purpose join with underscores after the fixed prefix, giving
     /// an entry separate from the other Purpose keys.
     /// </summary>
     public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_Purpose", LocalizationManager.Culture);
            }
        }
     public static string SupplierAmount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_SupplierAmount", LocalizationManager.Culture);
            }
        }
    }

}
