/*
 * Sits one namespace level above the Sales classes; its keys stop at the item name, ending in
 * _Sales_LeadsManagement for example, while LeadsManagementResources adds a further segment for
 * each of its labels.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{

    [PublicAPI]
    public class SalesResources {
     public static string CustomizedProductRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest", LocalizationManager.Culture);
            }
        }
     public static string LeadsManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement", LocalizationManager.Culture);
            }
        }
    }

}
