/*
 * Serves six localized labels through static getters, every one calling
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, so the class keeps no state and each read reflects the culture at
 * that time.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{

    [PublicAPI]
    public class ScolarshipApplicationsResources{
     public static string AcademicInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_AcademicInfo", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// EmloymentInfoInfo and EmploymentInfo map to two different keys; each needs its own entry in
     /// the resources, and neither is used in place of the other.
     /// </summary>
     public static string EmloymentInfoInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmloymentInfoInfo", LocalizationManager.Culture);
            }
        }
     public static string EmploymentInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmploymentInfo", LocalizationManager.Culture);
            }
        }
     public static string FinancialInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformation", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Likewise FinancialInformationInfo is looked up under its own key, separate from
     /// FinancialInformation's, so the two can be translated independently.
     /// </summary>
     public static string FinancialInformationInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformationInfo", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Key spelling, including ScolarshipApplications, must match the resource entry letter for
     /// letter; the class name and the key segment are kept identical.
     /// </summary>
     public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_GeneralInfo", LocalizationManager.Culture);
            }
        }
    }

}
