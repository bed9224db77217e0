/*
 * Returns two localized strings, Name and Tip, each read anew in LocalizationManager.Culture under
 * keys ending in Welcome_KnowledgeBase_Name and Welcome_KnowledgeBase_Tip.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome
{
public class KnowledgeBaseResources
{

		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase_Name", LocalizationManager.Culture);
			}
		}
		

		public static string Tip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase_Tip", LocalizationManager.Culture);
			}
		}

}
}
