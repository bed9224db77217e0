/*
 * Returns two localized tip texts for Save on the item group toolbar. Each get does a fresh lookup
 * by fixed key in LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroup.Actions
{
	public class SaveResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
