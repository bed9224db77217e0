/*
 * Reads a localized timesheet page title through LocalizationManager with the current culture each
 * time it is accessed.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class TimesheetResources
	{
		public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Timesheet_PageTitle", LocalizationManager.Culture); } }
	}
}
