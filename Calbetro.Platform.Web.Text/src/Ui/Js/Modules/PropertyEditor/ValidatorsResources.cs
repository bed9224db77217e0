/*
 * Returns three localized field labels, each fetched per read by a key ending in the property
 * name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
	public class ValidatorsResources {
		public static string Id {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Id", LocalizationManager.Culture);
			}
		}
		
		public static string Name {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Name", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Inside this class the simple name Type resolves to this string property, not
		/// System.Type, so any reference to the System type needs qualifying.
		/// </summary>
		public static string Type {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Type", LocalizationManager.Culture);
			}
		}
	}
}
