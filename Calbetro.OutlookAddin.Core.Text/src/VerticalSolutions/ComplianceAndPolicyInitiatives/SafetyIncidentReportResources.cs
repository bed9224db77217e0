/*
 * Supplies five localized labels as static properties, each resolved on every read by looking up a
 * literal key in LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives
{

    /// <summary>
    /// PublicAPI from JetBrains.Annotations marks the type as used from outside, so code
    /// inspections do not report its members as unused even when no C# caller references them.
    /// </summary>
    [PublicAPI]
    public class SafetyIncidentReportResources{
     public static string CorrectiveActions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_CorrectiveActions", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// InjuredPerson and InjuredPersonContactPhone are looked up under separate literal keys, so
     /// each needs its own resource entry.
     /// </summary>
     public static string InjuredPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPerson", LocalizationManager.Culture);
            }
        }
     public static string InjuredPersonContactPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPersonContactPhone", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// The key literal repeats the property name, InjuresAndFirstAid, exactly; renaming the
     /// property alone leaves the lookup unchanged, while editing the literal requires a matching
     /// resource entry.
     /// </summary>
     public static string InjuresAndFirstAid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuresAndFirstAid", LocalizationManager.Culture);
            }
        }
     public static string WitnessContactPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_WitnessContactPhone", LocalizationManager.Culture);
            }
        }
    }

}
