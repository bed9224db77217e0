/*
 * Returns one localized description, resolved on each read by a key ending in
 * InstanceProperty_Description under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType {
	public class InstancePropertyResources {
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_InstanceProperty_Description", LocalizationManager.Culture);
			}
		}
	}
}
