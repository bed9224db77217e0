/*
 * Serves thirteen localized strings under the TasksTab key group. Each static getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. The text is looked up again on every access and follows the culture
 * in effect at that moment.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork
{
	public class TasksTabResources
	{
		/// <summary>
		/// AddNewButton resolves the single key MyWork_TasksTab_AddNewButton, which is unrelated to
		/// the AddnewButtonResources class and its five keys.
		/// </summary>
		public static string AddNewButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_AddNewButton", LocalizationManager.Culture);

		public static string AddTask => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_AddTask", LocalizationManager.Culture);

		public static string DragText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_DragText", LocalizationManager.Culture);

		/// <summary>
		/// This EmptyList and the one in TimesheetsTabResources are two keys, TasksTab_EmptyList
		/// and TimesheetsTab_EmptyList.
		/// </summary>
		public static string EmptyList => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList", LocalizationManager.Culture);

		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters", LocalizationManager.Culture);

		public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Group", LocalizationManager.Culture);

		/// <summary>
		/// Name and NewTaskName are separate entries; NewTaskName is not derived from Name.
		/// </summary>
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Name", LocalizationManager.Culture);

		public static string NewTaskName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_NewTaskName", LocalizationManager.Culture);

		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Search", LocalizationManager.Culture);

		/// <summary>
		/// Selected returns the raw resource text, with no formatting or argument substitution
		/// here.
		/// </summary>
		public static string Selected => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Selected", LocalizationManager.Culture);

		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting", LocalizationManager.Culture);

		/// <summary>
		/// TaskForm resolves TasksTab_TaskForm. Renaming the property does not rename this literal
		/// key.
		/// </summary>
		public static string TaskForm => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm", LocalizationManager.Culture);

		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Tooltip", LocalizationManager.Culture);
	}
}
