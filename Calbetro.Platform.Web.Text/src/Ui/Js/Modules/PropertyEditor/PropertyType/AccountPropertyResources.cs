/*
 * Returns one localized description, looked up on every read by a key ending in
 * AccountProperty_Description under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType {
	public class AccountPropertyResources {
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty_Description", LocalizationManager.Culture);
			}
		}
	}
}
