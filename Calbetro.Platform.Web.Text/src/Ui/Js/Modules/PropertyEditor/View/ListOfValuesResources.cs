/*
 * Supplies six localized texts for the list-of-values view, covering its titles, a column header,
 * a delete button, an empty entry and a tip. Each is fetched on every read by a key ending in the
 * property name, so a culture change takes effect on the next access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
	public class ListOfValuesResources {
		public static string DeleteActionButton {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_DeleteActionButton", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns the resource text for this key; it is not string.Empty and may hold any wording
		/// the resources supply.
		/// </summary>
		public static string EmptyValue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_EmptyValue", LocalizationManager.Culture);
			}
		}
		
		public static string NameColumn {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_NameColumn", LocalizationManager.Culture);
			}
		}
		
		public static string PageSubTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageSubTitle", LocalizationManager.Culture);
			}
		}
		
		public static string PageTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageTitle", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The getter returns the stored text as is and substitutes nothing, so any placeholders in
		/// it are filled by the caller.
		/// </summary>
		public static string TipFormat {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_TipFormat", LocalizationManager.Culture);
			}
		}
	}
}
