/*
 * Supplies the Published and NotPublished status labels for a team timesheet, looked up on each
 * read under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Teamwork.Timesheet
{
    public class StatusResources
    {
        public static string NotPublished
        {
            get
            {
                // The key contains "_Project_Teamwork_", which keeps it apart from the same-named
                // property of the StatusResources class in Term.Timesheet.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet_Status_NotPublished", LocalizationManager.Culture);
            }
        }

        public static string Published
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet_Status_Published", LocalizationManager.Culture);
            }
        }
    }
}
