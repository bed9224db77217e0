/*
 * Supplies nine localized strings whose keys end in Desktop_Welcome_ plus the property name. Each
 * getter calls LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on
 * every read and caches nothing.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop
{
public class WelcomeResources
{

		public static string BeforeGetStarted
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_BeforeGetStarted", LocalizationManager.Culture);
			}
		}
		

		public static string GettingStarted
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_GettingStarted", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This key ends in Welcome_HowToVideos, one segment shorter than
		/// HowToVideosResources.Name's Welcome_HowToVideos_Name. The two are separate flat entries,
		/// so editing one text leaves the other as it is. The same holds for KnowledgeBase, MyTeam,
		/// MyWork, ProductGuides and Projects against their Name and Tip keys.
		/// </summary>
		public static string HowToVideos
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_HowToVideos", LocalizationManager.Culture);
			}
		}
		

		public static string KnowledgeBase
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase", LocalizationManager.Culture);
			}
		}
		

		public static string MyTeam
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyTeam", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This reads Desktop_Welcome_MyWork, not TopNavigation_MyWork, so the same property name
		/// can show different text in the two places.
		/// </summary>
		public static string MyWork
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork", LocalizationManager.Culture);
			}
		}
		

		public static string ProductGuides
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides", LocalizationManager.Culture);
			}
		}
		

		public static string Projects
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects", LocalizationManager.Culture);
			}
		}
		

		public static string Support
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Support", LocalizationManager.Culture);
			}
		}

}
}
