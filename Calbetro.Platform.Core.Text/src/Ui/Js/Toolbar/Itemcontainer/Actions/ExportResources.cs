/*
 * Supplies two localized tip texts for Export. Every read performs a fresh lookup by fixed key in
 * LocalizationManager.Culture. Both keys extend the key that ActionsResources.Export reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions
{
	public class ExportResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
