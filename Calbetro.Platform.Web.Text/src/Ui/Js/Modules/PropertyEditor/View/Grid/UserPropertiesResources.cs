/*
 * Returns one localized label whose key extends the Grid_UserProperties key used by GridResources
 * with a further _UserProperty segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View.Grid {
	public class UserPropertiesResources {
		public static string UserProperty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties_UserProperty", LocalizationManager.Culture);
			}
		}
	}
}
