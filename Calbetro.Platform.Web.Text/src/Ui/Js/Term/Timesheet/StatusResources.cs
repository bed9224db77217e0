/*
 * Supplies the Published and NotPublished timesheet status labels for the Term namespace. The
 * class name repeats one in Project.Teamwork.Timesheet, so code importing both namespaces has to
 * qualify the name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Term.Timesheet
{
    public class StatusResources
    {
        public static string NotPublished
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Term_Timesheet_Status_NotPublished", LocalizationManager.Culture);
            }
        }

        public static string Published
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Term_Timesheet_Status_Published", LocalizationManager.Culture);
            }
        }
    }
}
