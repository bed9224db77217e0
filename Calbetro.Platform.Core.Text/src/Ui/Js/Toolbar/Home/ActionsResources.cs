/*
 * Reads the Delete and Save labels for the home toolbar. On each get, the text comes from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home
{
	public class ActionsResources
	{
		public static string Delete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save", LocalizationManager.Culture);
			}
		}
	}		
}
