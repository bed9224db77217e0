/*
 * Provides the localized title and subtitle for the information view, each resolved on every read
 * by a key ending in Information_PageTitle or Information_PageSubTitle.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
	public class InformationResources {
		public static string PageSubTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information_PageSubTitle", LocalizationManager.Culture);
			}
		}
		
		public static string PageTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information_PageTitle", LocalizationManager.Culture);
			}
		}
	}
}
