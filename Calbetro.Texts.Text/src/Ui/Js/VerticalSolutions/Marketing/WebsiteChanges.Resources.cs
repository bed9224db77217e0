/*
 * One localized string, AreaToChange, looked up under LocalizationManager.Culture on each read by
 * a key that extends MarketingResources.WebsiteChanges's key.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing
{
	public class WebsiteChangesResources {
		public static string AreaToChange {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges_AreaToChange", LocalizationManager.Culture);
			}
		}
	}
}
