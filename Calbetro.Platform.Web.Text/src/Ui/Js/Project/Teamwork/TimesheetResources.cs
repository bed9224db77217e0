/*
 * Returns one localized timesheet status label. Its key is the prefix that
 * Teamwork.Timesheet.StatusResources extends.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Teamwork
{
    public class TimesheetResources
    {
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet_Status", LocalizationManager.Culture);
            }
        }
    }
}
