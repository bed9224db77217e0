/*
 * Returns localized Name and Tip texts, read by key from LocalizationManager's resource manager in
 * its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.Reports
{
    public class LoggedTimeResources
    {
        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_LoggedTime_Name", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            // Culture is read on every get, so a culture changed after startup applies on the next
            // read of Tip.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_LoggedTime_Tip", LocalizationManager.Culture); }
        }
    }
}
