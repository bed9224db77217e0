/*
 * Returns one localized toolbar label, fetched per read by a key ending in Toolbar_Field.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
	public class ToolbarResources {
		public static string Field {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar_Field", LocalizationManager.Culture);
			}
		}
	}
}
