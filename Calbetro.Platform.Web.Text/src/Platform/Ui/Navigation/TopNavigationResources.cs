/*
 * Supplies eight localized strings whose keys end in TopNavigation_ plus the property name. Each
 * read performs its own lookup in LocalizationManager.ResourceManager using
 * LocalizationManager.Culture at that moment. Nothing is cached between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation
{
public class TopNavigationResources
{

		/// <summary>
		/// The key string is written out in full rather than derived from the property name.
		/// Renaming the property keeps the same lookup, while editing the string changes which
		/// entry is read.
		/// </summary>
		public static string Administration
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Administration", LocalizationManager.Culture);
			}
		}
		

		public static string Home
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This key ends in TopNavigation_MyWork and is separate from WelcomeResources.MyWork's
		/// Desktop_Welcome_MyWork.
		/// </summary>
		public static string MyWork
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork", LocalizationManager.Culture);
			}
		}
		

		public static string Notifications
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Notifications", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This reads TopNavigation_Project in the singular, an entry separate from
		/// WelcomeResources.Projects.
		/// </summary>
		public static string Project
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project", LocalizationManager.Culture);
			}
		}
		

		public static string TeamWork
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_TeamWork", LocalizationManager.Culture);
			}
		}
		

		public static string Tracker
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker", LocalizationManager.Culture);
			}
		}
		

		public static string UserProfile
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_UserProfile", LocalizationManager.Culture);
			}
		}

}
}
