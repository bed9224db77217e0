/*
 * One localized string, Editors, looked up by key in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets
{
	public class CommonFieldResources {
		public static string Editors {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors", LocalizationManager.Culture);
			}
		}
	}
}
