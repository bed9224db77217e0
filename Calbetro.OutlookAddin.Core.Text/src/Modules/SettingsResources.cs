/*
 * Returns the localized names of the two settings sections, resource pools and work calendars;
 * each key is the stem that the matching ResourcePoolsResources or WorkCalendarsResources keys
 * extend.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules
{
	public class SettingsResources
	{
		public static string ResourcePools
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools", LocalizationManager.Culture);
			}
		}
	
		public static string WorkCalendars
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars", LocalizationManager.Culture);
			}
		}
	}
}
