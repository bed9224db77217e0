/*
 * Provides the localized title and subtitle for the attributes view, each looked up on every read
 * by a key ending in Attributes_PageTitle or Attributes_PageSubTitle.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
	public class AttributesResources {
		public static string PageSubTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageSubTitle", LocalizationManager.Culture);
			}
		}
		
		public static string PageTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageTitle", LocalizationManager.Culture);
			}
		}
	}
}
