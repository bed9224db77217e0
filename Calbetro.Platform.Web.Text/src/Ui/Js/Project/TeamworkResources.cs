/*
 * Returns the localized Timesheet label, keyed by the prefix that the Teamwork.Timesheet classes
 * extend with further segments.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project
{
    public class TeamworkResources
    {
        public static string Timesheet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Teamwork_Timesheet", LocalizationManager.Culture);
            }
        }
    }
}
