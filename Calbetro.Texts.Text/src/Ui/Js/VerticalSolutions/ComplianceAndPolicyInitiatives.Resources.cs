/*
 * Returns three localized names, one per property, from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture. Each key, with an underscore and a field name appended, gives the
 * keys that the class of the same name in the ComplianceAndPolicyInitiatives namespace reads.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class ComplianceAndPolicyInitiativesResources {
		public static string HazardRegister {
			get {
				// For example, this key plus _ControlMeasure is the key that
				// HazardRegisterResources.ControlMeasure reads.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister", LocalizationManager.Culture);
			}
		}
		public static string PolicyChange {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange", LocalizationManager.Culture);
			}
		}
		public static string SafetyIncidentReport {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport", LocalizationManager.Culture);
			}
		}
	}
}
