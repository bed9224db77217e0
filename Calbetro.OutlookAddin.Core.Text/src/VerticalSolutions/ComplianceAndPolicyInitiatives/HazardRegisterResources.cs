/*
 * Serves two localized strings as static properties, each getter passing a fixed resource key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read, so
 * nothing is cached and the text follows the culture current at that moment.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives
{

    [PublicAPI]
    public class HazardRegisterResources{
     public static string ControlMeasure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_ControlMeasure", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Key is distinct from ProblemRequestResources.RiskAssessment's, so each translation stands
     /// alone.
     /// </summary>
     public static string RiskAssessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_RiskAssessment", LocalizationManager.Culture);
            }
        }
    }

}
