/*
 * Provides ten localized strings under the TimesheetsTab key group, each fetched live from the
 * shared LocalizationManager.ResourceManager for LocalizationManager.Culture. No values are
 * stored, so each read repeats the lookup.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork
{
	public class TimesheetsTabResources
	{
		/// <summary>
		/// Activity resolves TimesheetsTab_Activity, which is separate from
		/// DocumentsTabResources.Activity, so each tab can carry its own wording.
		/// </summary>
		public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Activity", LocalizationManager.Culture);

		public static string EmptyList => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList", LocalizationManager.Culture);

		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters", LocalizationManager.Culture);

		/// <summary>
		/// GeneralActivities and ItemMoved are looked up independently, and neither text is
		/// composed from another member.
		/// </summary>
		public static string GeneralActivities => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_GeneralActivities", LocalizationManager.Culture);

		public static string ItemMoved => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_ItemMoved", LocalizationManager.Culture);

		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Name", LocalizationManager.Culture);

		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Search", LocalizationManager.Culture);

		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting", LocalizationManager.Culture);

		/// <summary>
		/// Status reads TimesheetsTab_Status, a different key from
		/// ChangeStreamItemResources.TimesheetStatus.
		/// </summary>
		public static string Status => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status", LocalizationManager.Culture);

		/// <summary>
		/// The key segment keeps the member's casing, TimeSheetForm with a capital S, while the
		/// class segment is TimesheetsTab.
		/// </summary>
		public static string TimeSheetForm => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm", LocalizationManager.Culture);
	}
}
