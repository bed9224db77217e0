/*
 * Serves five localized strings for the safety incident report, each a getter that asks
 * LocalizationManager.ResourceManager for one key in LocalizationManager.Culture. Nothing is
 * cached in this class, so every read repeats the lookup and follows the culture current at that
 * moment.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives
{
	public class SafetyIncidentReportResources {
		public static string CorrectiveActions {
			get {
				// The key is the SafetyIncidentReport key of
				// ComplianceAndPolicyInitiativesResources plus _CorrectiveActions.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_CorrectiveActions", LocalizationManager.Culture);
			}
		}
		public static string InjuredPerson {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPerson", LocalizationManager.Culture);
			}
		}
		public static string InjuredPersonContactPhone {
			get {
				// Keys are string literals, not built from the property name, so renaming a
				// property leaves its key unchanged.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPersonContactPhone", LocalizationManager.Culture);
			}
		}
		public static string InjuresAndFirstAid {
			get {
				// The key spells InjuresAndFirstAid exactly as the property does, and only a
				// resource entry with that spelling is found.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuresAndFirstAid", LocalizationManager.Culture);
			}
		}
		public static string WitnessContactPhone {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_WitnessContactPhone", LocalizationManager.Culture);
			}
		}
	}
}
