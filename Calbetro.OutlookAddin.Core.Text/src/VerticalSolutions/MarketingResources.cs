/*
 * Gives localized names for the three Marketing entries, each fetched uncached through
 * LocalizationManager with its current culture. A key is this namespace with dots as underscores,
 * followed by _Marketing_ and the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class MarketingResources
	{
		public static string MarketingMaterials { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials", LocalizationManager.Culture); } }
		public static string PurposeAndDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_PurposeAndDescription", LocalizationManager.Culture); } }
		public static string WebsiteChanges { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges", LocalizationManager.Culture); } }
	}
}
