/*
 * Serves two localized strings for the hazard register, each looked up on every read by key for
 * LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives
{
	public class HazardRegisterResources {
		public static string ControlMeasure {
			get {
				// The key is the namespace with underscores for dots, then HazardRegister, then
				// ControlMeasure.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_ControlMeasure", LocalizationManager.Culture);
			}
		}
		public static string RiskAssessment {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_RiskAssessment", LocalizationManager.Culture);
			}
		}
	}
}
