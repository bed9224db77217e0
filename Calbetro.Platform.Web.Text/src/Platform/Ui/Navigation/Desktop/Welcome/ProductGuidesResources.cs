/*
 * Returns two localized strings, Name and Tip, each looked up afresh in
 * LocalizationManager.Culture under keys ending in Welcome_ProductGuides_Name and
 * Welcome_ProductGuides_Tip.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome
{
public class ProductGuidesResources
{

		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides_Name", LocalizationManager.Culture);
			}
		}
		

		public static string Tip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides_Tip", LocalizationManager.Culture);
			}
		}

}
}
