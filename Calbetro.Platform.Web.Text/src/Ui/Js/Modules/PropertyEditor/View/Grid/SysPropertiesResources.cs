/*
 * Returns one localized label whose key extends the Grid_SysProperties key used by GridResources
 * with a further _SysProperty segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View.Grid {
	public class SysPropertiesResources {
		public static string SysProperty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_SysProperties_SysProperty", LocalizationManager.Culture);
			}
		}
	}
}
