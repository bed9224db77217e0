/*
 * One localized string, Budget, fetched by key for LocalizationManager.Culture; its key extends
 * MarketingResources.MarketingMaterials's key.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing
{
	public class MarketingMaterialsResources {
		public static string Budget {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials_Budget", LocalizationManager.Culture);
			}
		}
	}
}
