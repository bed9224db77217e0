/*
 * Returns the localized Status label. Its key is the prefix that Term.Timesheet.StatusResources
 * extends.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Term
{
    public class TimesheetResources
    {
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Term_Timesheet_Status", LocalizationManager.Culture);
            }
        }
    }
}
