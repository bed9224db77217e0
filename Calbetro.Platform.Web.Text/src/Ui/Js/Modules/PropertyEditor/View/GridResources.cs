/*
 * Supplies two localized grid labels, each looked up per read; both keys are prefixes of the keys
 * used by SysPropertiesResources and UserPropertiesResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
	public class GridResources {
		public static string SysProperties {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_SysProperties", LocalizationManager.Culture);
			}
		}
		
		public static string UserProperties {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties", LocalizationManager.Culture);
			}
		}
	}
}
