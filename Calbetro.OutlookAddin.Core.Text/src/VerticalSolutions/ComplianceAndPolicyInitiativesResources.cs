/*
 * Provides localized names for the ComplianceAndPolicyInitiatives group of entries, each property
 * fetching its key from LocalizationManager in the current culture on every read. A key is this
 * namespace with dots as underscores, then _ComplianceAndPolicyInitiatives_ and the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class ComplianceAndPolicyInitiativesResources
	{
		public static string HazardRegister { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister", LocalizationManager.Culture); } }
		public static string PolicyChange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange", LocalizationManager.Culture); } }
		public static string SafetyIncidentReport { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport", LocalizationManager.Culture); } }
	}
}
