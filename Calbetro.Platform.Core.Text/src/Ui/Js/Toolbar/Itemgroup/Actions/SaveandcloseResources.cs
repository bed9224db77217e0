/*
 * Reads the tip title and description for Saveandclose on the item group toolbar. Both come from
 * fixed keys in LocalizationManager.Culture, looked up each time. They extend the key of
 * ActionsResources.Saveandclose.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroup.Actions
{
	public class SaveandcloseResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
