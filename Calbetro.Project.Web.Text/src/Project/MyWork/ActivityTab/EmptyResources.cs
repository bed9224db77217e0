/*
 * Provides four localized strings under the Empty key group, each fetched on demand from the
 * shared resource manager for the current LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class EmptyResources
	{
		public static string ActivityIsEmpty => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_ActivityIsEmpty", LocalizationManager.Culture);

		/// <summary>
		/// All and Unread here resolve Empty_All and Empty_Unread. These are separate from the keys
		/// of FiltersResources' same-named members, so the two sets can be worded differently.
		/// </summary>
		public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_All", LocalizationManager.Culture);

		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_Search", LocalizationManager.Culture);

		public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_Unread", LocalizationManager.Culture);
	}
}
