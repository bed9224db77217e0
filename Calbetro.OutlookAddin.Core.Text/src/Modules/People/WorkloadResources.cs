/*
 * Exposes the texts of the people workload screen as static read-only properties with no fields or
 * shared state of their own. Each getter makes one lookup against LocalizationManager's resource
 * manager and returns that result directly, so the text follows whichever culture
 * LocalizationManager holds at the moment of the read. PeopleResources.Workload uses the bare stem
 * of these keys, one level above them.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.People
{
	/// <summary>
	/// Texts for the people workload view. Every property builds its key as
	/// "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_" plus the member name.
	/// Adding a property therefore needs a resource entry under that exact key. The culture is read
	/// on each access and is not cached here.
	/// </summary>
	public class WorkloadResources
	{
		/// <summary>
		/// Allocated, Demanded, Free, Busy and Total are separate entries, so each translation can
		/// change without touching the others; the getters compute no figures and only return the
		/// looked-up label.
		/// </summary>
		public static string Allocated
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Allocated", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// A caller that stores the returned string keeps the old culture's wording after
		/// LocalizationManager.Culture changes; reading the property again picks up the new
		/// culture.
		/// </summary>
		public static string AllocationDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_AllocationDescription", LocalizationManager.Culture);
			}
		}
	
		public static string AllocationTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_AllocationTitle", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// ApplyAllocations, ApplyTitle and CancelAllocations are looked up independently; no text
		/// here is built from another, so a title and its button can be translated apart.
		/// </summary>
		public static string ApplyAllocations
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ApplyAllocations", LocalizationManager.Culture);
			}
		}
	
		public static string ApplyTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ApplyTitle", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// The member name and the key suffix share the spelling Avaliable; changing one of them
		/// without the other breaks the match with the resource entry.
		/// </summary>
		public static string Avaliable
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Avaliable", LocalizationManager.Culture);
			}
		}
	
		public static string Busy
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Busy", LocalizationManager.Culture);
			}
		}
	
		public static string CalculateSchedule
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_CalculateSchedule", LocalizationManager.Culture);
			}
		}
	
		public static string CancelAllocations
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_CancelAllocations", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// ClickDayCell, ClickWeekCell and ClickMonthCell give one hint per time scale, matching
		/// the Day, Week and Month labels below; picking the one for the active scale is the
		/// caller's job.
		/// </summary>
		public static string ClickDayCell
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickDayCell", LocalizationManager.Culture);
			}
		}
	
		public static string ClickMonthCell
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickMonthCell", LocalizationManager.Culture);
			}
		}
	
		public static string ClickWeekCell
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickWeekCell", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// CollapseAllGroups and ExpandAllGroups are two entries rather than one toggled text; the
		/// getters keep no state to switch between them.
		/// </summary>
		public static string CollapseAllGroups
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_CollapseAllGroups", LocalizationManager.Culture);
			}
		}
	
		public static string Day
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Day", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Day and Days are separate keys; neither getter looks at a count, so choosing singular or
		/// plural is left to the caller.
		/// </summary>
		public static string Days
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Days", LocalizationManager.Culture);
			}
		}
	
		public static string Demanded
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Demanded", LocalizationManager.Culture);
			}
		}
	
		public static string ExpandAllGroups
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ExpandAllGroups", LocalizationManager.Culture);
			}
		}
	
		public static string Free
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Free", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Loading is a plain label; the getter does no waiting or state tracking, so when it is
		/// shown depends entirely on the caller.
		/// </summary>
		public static string Loading
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Loading", LocalizationManager.Culture);
			}
		}
	
		public static string Month
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Month", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// NoProjects, ThisProject and WorksOnProject are independent lookups; none checks how many
		/// projects exist, so showing NoProjects for an empty list is the caller's decision.
		/// </summary>
		public static string NoProjects
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_NoProjects", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Overloaded and OverloadedTooltip are separate entries; the tooltip is not built from the
		/// label, so editing one leaves the other unchanged.
		/// </summary>
		public static string Overloaded
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Overloaded", LocalizationManager.Culture);
			}
		}
	
		public static string OverloadedTooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_OverloadedTooltip", LocalizationManager.Culture);
			}
		}
	
		public static string Search
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Search", LocalizationManager.Culture);
			}
		}
	
		public static string ThisProject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ThisProject", LocalizationManager.Culture);
			}
		}
	
		public static string Total
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Total", LocalizationManager.Culture);
			}
		}
	
		public static string Week
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Week", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// WeekendOrHoliday is one combined text; no getter here tells a weekend from a holiday.
		/// </summary>
		public static string WeekendOrHoliday
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_WeekendOrHoliday", LocalizationManager.Culture);
			}
		}
	
		public static string WorksOnProject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_WorksOnProject", LocalizationManager.Culture);
			}
		}
	}
}
