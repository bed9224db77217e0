/*
 * Looks up two localized strings, Filters_All and Filters_Unread, on every read from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture. They share no keys with
 * EmptyResources.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class FiltersResources
	{
		public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All", LocalizationManager.Culture);

		public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread", LocalizationManager.Culture);
	}
}
