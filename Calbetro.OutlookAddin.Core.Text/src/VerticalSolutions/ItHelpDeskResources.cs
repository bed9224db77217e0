/*
 * Provides localized names for the four ItHelpDesk entries, each property reading a literal key
 * through LocalizationManager in its current culture at every access. A key is this namespace with
 * dots replaced by underscores, then _ItHelpDesk_ and the property name, so KnowledgeBase reads
 * the key ending ItHelpDesk_KnowledgeBase.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class ItHelpDeskResources
	{
		public static string HelpdeskRequest { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest", LocalizationManager.Culture); } }
		public static string IncidentRequest { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest", LocalizationManager.Culture); } }
		public static string KnowledgeBase { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase", LocalizationManager.Culture); } }
		public static string ProblemRequest { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest", LocalizationManager.Culture); } }
	}
}
