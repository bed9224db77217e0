/*
 * Returns one localized label, CompanyInformation, keyed one level below the
 * SalesResources.LeadsManagement entry and looked up anew on every read.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Sales
{

    [PublicAPI]
    public class LeadsManagementResources{
     public static string CompanyInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement_CompanyInformation", LocalizationManager.Culture);
            }
        }
    }

}
