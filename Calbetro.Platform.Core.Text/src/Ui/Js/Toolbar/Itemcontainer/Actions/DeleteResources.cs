/*
 * Returns the localized tip title and description for Delete on the item container toolbar. Each
 * is looked up by fixed key in LocalizationManager.Culture on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions
{
	public class DeleteResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
