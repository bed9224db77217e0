/*
 * Supplies two localized template-status strings, each looked up by key under the current culture
 * every time it is read, with no caching in these getters.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.ChangeField {
	public class TemplateStatusResources {
		public static string NotUpdated {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_NotUpdated", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key ends with this exact property spelling, so renaming the property or the resource
		/// entry alone breaks the lookup.
		/// </summary>
		public static string UpdatedSuccessully {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_UpdatedSuccessully", LocalizationManager.Culture);
			}
		}
	}
}
