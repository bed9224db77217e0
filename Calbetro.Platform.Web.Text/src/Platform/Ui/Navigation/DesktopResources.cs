/*
 * Returns one localized string under the key ending in Navigation_Desktop_Welcome, read afresh in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation
{
public class DesktopResources
{

		public static string Welcome
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome", LocalizationManager.Culture);
			}
		}

}
}
