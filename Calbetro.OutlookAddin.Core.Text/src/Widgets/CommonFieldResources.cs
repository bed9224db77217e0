/*
 * Supplies one localized label, Editors, looked up by literal key in the culture
 * LocalizationManager.Culture holds when it is read.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{

	[PublicAPI]
	public class CommonFieldResources {
	 public static string Editors {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors", LocalizationManager.Culture);
			}
		}
	}

}
