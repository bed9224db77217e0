/*
 * Returns three localized texts for a yes, no or unset choice, each looked up by key on every
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
	public class TrueFalseResources {
		/// <summary>
		/// Empty is only a member name; the getter returns the resource text for this key, not
		/// string.Empty.
		/// </summary>
		public static string Empty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Empty", LocalizationManager.Culture);
			}
		}
		
		public static string No {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_No", LocalizationManager.Culture);
			}
		}
		
		public static string Yes {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Yes", LocalizationManager.Culture);
			}
		}
	}
}
