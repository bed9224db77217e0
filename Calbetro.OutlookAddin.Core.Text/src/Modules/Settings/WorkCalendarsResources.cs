/*
 * Returns the localized texts of the work calendar settings; each property reads the current
 * culture and makes one resource lookup by a fixed key, keeping nothing between calls, so a
 * culture change shows on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Settings
{
	public class WorkCalendarsResources
	{
		public static string Add
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_Add", LocalizationManager.Culture);
			}
		}
	
		public static string DefaultCaption
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_DefaultCaption", LocalizationManager.Culture);
			}
		}
	
		public static string MakeDefault
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_MakeDefault", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Counterpart of ResourcePoolsResources.NewResPoolName; the member names differ as well as
		/// the key paths, so the two entries never collide.
		/// </summary>
		public static string NewCalendarName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_NewCalendarName", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// NotWorkingDays is only a caption; no day calculation happens in this getter.
		/// </summary>
		public static string NotWorkingDays
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_NotWorkingDays", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// The getter returns the lookup result directly; any names or counts shown with this
		/// caption are joined by the caller.
		/// </summary>
		public static string PeopleWorkingBy
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_PeopleWorkingBy", LocalizationManager.Culture);
			}
		}
	
		public static string SetDefault
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_SetDefault", LocalizationManager.Culture);
			}
		}
	}
}
