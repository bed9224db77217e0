/*
 * Serves two localized strings for a release, each looked up by key for
 * LocalizationManager.Culture every time the property is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{
	public class ReleaseResources {
		public static string ReleaseDates {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseDates", LocalizationManager.Culture);
			}
		}
		public static string ReleaseFeaturesAndChangeRequests {
			get {
				// The key ends in Release_ReleaseFeaturesAndChangeRequests, the class segment
				// followed by the property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseFeaturesAndChangeRequests", LocalizationManager.Culture);
			}
		}
	}
}
