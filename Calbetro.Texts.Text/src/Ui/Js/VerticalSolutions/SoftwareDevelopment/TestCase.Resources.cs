/*
 * One localized string, Result, fetched by key under LocalizationManager.Culture; its key extends
 * SoftwareDevelopmentResources.TestCase's key.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{
	public class TestCaseResources {
		public static string Result {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase_Result", LocalizationManager.Culture);
			}
		}
	}
}
