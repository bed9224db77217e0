/*
 * Returns the tip title and description for Save on the item container toolbar. Each is looked up
 * by fixed key in LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions
{
	public class SaveResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
