/*
 * Serves four localized strings for a problem request, each fetched by key for
 * LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{
	public class ProblemRequestResources {
		public static string ChangeRequest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_ChangeRequest", LocalizationManager.Culture);
			}
		}
		public static string Incidents {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_Incidents", LocalizationManager.Culture);
			}
		}
		public static string RiskAssessment {
			get {
				// RiskAssessment shares its name with HazardRegisterResources.RiskAssessment, but
				// its key goes through ItHelpDesk_ProblemRequest, so the two entries are
				// independent.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_RiskAssessment", LocalizationManager.Culture);
			}
		}
		public static string WorkaroundSolution {
			get {
				// WorkaroundSolution is one key, separate from
				// HelpdeskRequestResources.Workaround.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_WorkaroundSolution", LocalizationManager.Culture);
			}
		}
	}
}
