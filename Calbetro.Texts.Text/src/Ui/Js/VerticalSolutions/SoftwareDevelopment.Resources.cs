/*
 * Returns localized names of three software development items by key under
 * LocalizationManager.Culture. Each key is the prefix of the keys of the same-named class in the
 * SoftwareDevelopment namespace.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class SoftwareDevelopmentResources {
		public static string BugRequest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest", LocalizationManager.Culture);
			}
		}
		public static string Release {
			get {
				// This key plus _ReleaseDates is the key of ReleaseResources.ReleaseDates.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release", LocalizationManager.Culture);
			}
		}
		public static string TestCase {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase", LocalizationManager.Culture);
			}
		}
	}
}
