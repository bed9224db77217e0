/*
 * One localized string, Workaround, read by key for LocalizationManager.Culture;
 * ProblemRequestResources.WorkaroundSolution is a separate key.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{
	public class HelpdeskRequestResources {
		public static string Workaround {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest_Workaround", LocalizationManager.Culture);
			}
		}
	}
}
