/*
 * Supplies the localized tip title and description for Delete on the home toolbar. Each get
 * performs a fresh lookup by fixed key in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home.Actions
{
	public class DeleteResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
