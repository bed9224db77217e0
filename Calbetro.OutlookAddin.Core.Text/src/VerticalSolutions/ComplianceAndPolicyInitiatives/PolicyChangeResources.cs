/*
 * Returns two localized labels through static getters whose keys are built in three parts after
 * the fixed Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ prefix: the namespace tail with dots
 * turned to underscores, the class name without Resources, then the property name, e.g.
 * VerticalSolutions_ComplianceAndPolicyInitiatives, PolicyChange and Planning.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives
{

    [PublicAPI]
    public class PolicyChangeResources{
     public static string Planning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_Planning", LocalizationManager.Culture);
            }
        }
     public static string ProposalDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_ProposalDescription", LocalizationManager.Culture);
            }
        }
    }

}
