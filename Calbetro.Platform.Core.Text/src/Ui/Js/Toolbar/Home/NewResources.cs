/*
 * Returns one localized label, looked up by fixed key in LocalizationManager.Culture on every
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home
{
	public class NewResources
	{
		public static string New
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New_New", LocalizationManager.Culture);
			}
		}
	}		
}
