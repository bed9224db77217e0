/*
 * Holds seven localized labels for the property editor's views, each fetched on every read by the
 * namespace path plus View plus the member name. Each key is an exact prefix of the keys used by
 * the matching class in the View namespace, so those entries are renamed together.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
	public class ViewResources {
		public static string Attributes {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes", LocalizationManager.Culture);
			}
		}
		
		public static string ExistingProperties {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties", LocalizationManager.Culture);
			}
		}
		
		public static string Expression {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The Grid key also prefixes the GridResources keys and, one level further, those of the
		/// SysProperties and UserProperties classes.
		/// </summary>
		public static string Grid {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid", LocalizationManager.Culture);
			}
		}
		
		public static string Information {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information", LocalizationManager.Culture);
			}
		}
		
		public static string ListOfValues {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The returned text is whatever the current culture's resource holds for this key; the
		/// getter adds nothing to it.
		/// </summary>
		public static string Toolbar {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar", LocalizationManager.Culture);
			}
		}
	}
}
