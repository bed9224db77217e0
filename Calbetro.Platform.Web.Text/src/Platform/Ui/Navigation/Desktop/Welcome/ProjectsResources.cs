/*
 * Returns two localized strings, Name and Tip, each looked up afresh in
 * LocalizationManager.Culture under keys ending in Welcome_Projects_Name and Welcome_Projects_Tip.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome
{
public class ProjectsResources
{

		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects_Name", LocalizationManager.Culture);
			}
		}
		

		public static string Tip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects_Tip", LocalizationManager.Culture);
			}
		}

}
}
