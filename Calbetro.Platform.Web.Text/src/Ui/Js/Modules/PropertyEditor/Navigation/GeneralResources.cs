/*
 * Returns one localized string, fetched on each read by a key built from the namespace path, the
 * class stem and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation {
	public class GeneralResources {
		public static string Information {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General_Information", LocalizationManager.Culture);
			}
		}
	}
}
