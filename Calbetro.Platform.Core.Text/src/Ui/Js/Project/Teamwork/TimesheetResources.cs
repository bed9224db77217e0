/*
 * Returns one localized string whose key, ..._Teamwork_Timesheet_Status, is the stem that
 * StatusResources in the namespace below extends.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Teamwork
{
	public class TimesheetResources
	{
		public static string Status => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet_Status", LocalizationManager.Culture);
	}
}
