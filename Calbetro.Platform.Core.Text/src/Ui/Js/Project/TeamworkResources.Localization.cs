/*
 * Returns one localized string whose key, ..._Project_Teamwork_Timesheet, prefixes the keys of the
 * TimesheetResources class below it.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project
{
	public class TeamworkResources
	{
		public static string Timesheet => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet", LocalizationManager.Culture);
	}
}
