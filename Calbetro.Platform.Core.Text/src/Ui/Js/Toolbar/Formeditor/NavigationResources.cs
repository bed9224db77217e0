/*
 * Reads a single localized label by fixed key in LocalizationManager.Culture each time it is
 * requested.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
	public class NavigationResources
	{
		public static string BackToTemplate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToTemplate", LocalizationManager.Culture);
			}
		}
	}		
}
