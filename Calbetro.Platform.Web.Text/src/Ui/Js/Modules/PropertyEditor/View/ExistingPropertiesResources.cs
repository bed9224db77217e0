/*
 * Supplies three localized texts for the existing-properties view, each resolved per read by key
 * under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
	public class ExistingPropertiesResources {
		/// <summary>
		/// The key segment AddToTemplateButton equals the member name; the text is returned as
		/// stored, with no formatting applied.
		/// </summary>
		public static string AddToTemplateButton {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddToTemplateButton", LocalizationManager.Culture);
			}
		}
		
		public static string PageSubTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageSubTitle", LocalizationManager.Culture);
			}
		}
		
		public static string PageTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageTitle", LocalizationManager.Culture);
			}
		}
	}
}
