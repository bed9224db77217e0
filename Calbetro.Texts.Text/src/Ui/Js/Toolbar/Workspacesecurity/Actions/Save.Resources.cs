/*
 * Serves two localized strings as static read-only properties, each fetched on every read by a
 * fixed key for the current LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Actions
{
	public class SaveResources {
		public static string TipDescription {
			get {
				// The key is the namespace with dots turned to underscores, then Save, then the
				// property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save_TipTitle", LocalizationManager.Culture);
			}
		}
	}
}
