/*
 * One localized string, Solution, whose key runs through SoftwareDevelopment_BugRequest and so
 * stays apart from IncidentRequestResources.Solution.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{
	public class BugRequestResources {
		public static string Solution {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest_Solution", LocalizationManager.Culture);
			}
		}
	}
}
