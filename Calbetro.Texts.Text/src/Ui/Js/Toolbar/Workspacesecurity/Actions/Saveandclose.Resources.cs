/*
 * Serves the Saveandclose tip title and description as localized strings, each looked up by key
 * under LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Actions
{
	public class SaveandcloseResources {
		public static string TipDescription {
			get {
				// This key differs from the SaveResources key only in its Saveandclose segment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
			}
		}
	}
}
