/*
 * Two static properties return localized strings, fetched by key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture each time they are read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Navigation
{
	public class BackToWSconfigResources {
		public static string TipDescription {
			get {
				// The key carries Navigation, as the namespace does, where the sibling toolbar
				// classes carry Actions.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Navigation_BackToWSconfig_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Navigation_BackToWSconfig_TipTitle", LocalizationManager.Culture);
			}
		}
	}
}
