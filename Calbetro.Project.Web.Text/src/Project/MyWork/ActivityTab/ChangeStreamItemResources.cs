/*
 * Serves five localized strings for change entries, each read live from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Nothing here formats or
 * combines the strings, so callers receive the raw resource text.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	public class ChangeStreamItemResources
	{
		public static string Action => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action", LocalizationManager.Culture);

		public static string SubjectTypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName", LocalizationManager.Culture);

		/// <summary>
		/// TaskStatus and TimesheetStatus point at separate keys, so either entry can be reworded
		/// without affecting the other.
		/// </summary>
		public static string TaskStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus", LocalizationManager.Culture);

		public static string TimesheetFullChange => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange", LocalizationManager.Culture);

		public static string TimesheetStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus", LocalizationManager.Culture);
	}
}
