/*
 * Holds the localized display names of the property types, one member per type, each fetched on
 * read by the namespace path plus PropertyType plus the member name. These keys are exact prefixes
 * of the description keys used by the classes in the PropertyType namespace, which append
 * _Description, so renaming a type here means renaming both resource entries.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
	public class PropertyTypeResources {
		public static string AccountProperty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Inside this class the simple names Boolean, DateTime and String resolve to these
		/// properties rather than the System types; the string keyword used as the return type is
		/// unaffected.
		/// </summary>
		public static string Boolean {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Boolean", LocalizationManager.Culture);
			}
		}
		
		public static string DateTime {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// This key names no property type: it is PropertyType_Description, distinct from the
		/// per-type keys such as PropertyType_Boolean_Description.
		/// </summary>
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Description", LocalizationManager.Culture);
			}
		}
		
		public static string Duration {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Duration", LocalizationManager.Culture);
			}
		}
		
		public static string EnumProperty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnumProperty", LocalizationManager.Culture);
			}
		}
		
		public static string GroupProperty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Key and member name must match exactly; the lookup runs anew on every read, so it
		/// follows the current culture.
		/// </summary>
		public static string InstanceProperty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_InstanceProperty", LocalizationManager.Culture);
			}
		}
		
		public static string Integer {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Integer", LocalizationManager.Culture);
			}
		}
		
		public static string String {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_String", LocalizationManager.Culture);
			}
		}
	}
}
