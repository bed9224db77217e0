/*
 * Returns localized names of three marketing items by key under LocalizationManager.Culture. The
 * MarketingMaterials and WebsiteChanges keys are the prefixes of the keys of the same-named
 * classes in the Marketing namespace.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class MarketingResources {
		public static string MarketingMaterials {
			get {
				// This key plus _Budget is the key of MarketingMaterialsResources.Budget.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials", LocalizationManager.Culture);
			}
		}
		public static string PurposeAndDescription {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_PurposeAndDescription", LocalizationManager.Culture);
			}
		}
		public static string WebsiteChanges {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges", LocalizationManager.Culture);
			}
		}
	}
}
