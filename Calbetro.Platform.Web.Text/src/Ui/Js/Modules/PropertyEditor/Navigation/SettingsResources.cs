/*
 * Serves three localized navigation labels, each read fresh from the shared resource manager under
 * the current culture, so a culture change shows up on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation {
	public class SettingsResources {
		public static string Attributes {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Attributes", LocalizationManager.Culture);
			}
		}
		
		public static string Expression {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Expression", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key keeps the lower-case v of this property name, so the two spellings must stay
		/// identical.
		/// </summary>
		public static string ListOfvalues {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_ListOfvalues", LocalizationManager.Culture);
			}
		}
	}
}
