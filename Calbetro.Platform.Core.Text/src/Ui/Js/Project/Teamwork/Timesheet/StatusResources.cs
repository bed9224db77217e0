/*
 * Provides two localized strings whose keys add _NotPublished and _Published to
 * TimesheetResources.Status's key in the Project.Teamwork namespace; they are separate entries
 * from the same-named class under Term.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Project.Teamwork.Timesheet
{
	public class StatusResources
	{
		public static string NotPublished => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet_Status_NotPublished", LocalizationManager.Culture);
		public static string Published => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet_Status_Published", LocalizationManager.Culture);
	}
}
