/*
 * Serves Problems and Solution as localized strings, each looked up by key for
 * LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{
	public class IncidentRequestResources {
		public static string Problems {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Problems", LocalizationManager.Culture);
			}
		}
		public static string Solution {
			get {
				// This Solution key differs from BugRequestResources.Solution's, so each can hold
				// its own text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Solution", LocalizationManager.Culture);
			}
		}
	}
}
