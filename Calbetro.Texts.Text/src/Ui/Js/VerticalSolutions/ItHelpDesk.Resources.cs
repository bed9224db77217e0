/*
 * Returns localized names of four IT help desk items by key under LocalizationManager.Culture, and
 * each key is the prefix of the keys in the same-named class of the ItHelpDesk namespace.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class ItHelpDeskResources {
		public static string HelpdeskRequest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest", LocalizationManager.Culture);
			}
		}
		public static string IncidentRequest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest", LocalizationManager.Culture);
			}
		}
		public static string KnowledgeBase {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase", LocalizationManager.Culture);
			}
		}
		public static string ProblemRequest {
			get {
				// This key plus _ChangeRequest is the key of
				// ProblemRequestResources.ChangeRequest.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest", LocalizationManager.Culture);
			}
		}
	}
}
