/*
 * Returns one localized Actions string keyed under ..._Toolbar_Field, resolved on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class FieldResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions", LocalizationManager.Culture);
	}
}
