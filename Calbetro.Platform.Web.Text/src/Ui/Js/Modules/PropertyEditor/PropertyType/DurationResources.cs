/*
 * Provides one localized description, fetched per read by a key that mirrors the namespace path
 * and ends in Duration_Description.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType {
	public class DurationResources {
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Duration_Description", LocalizationManager.Culture);
			}
		}
	}
}
