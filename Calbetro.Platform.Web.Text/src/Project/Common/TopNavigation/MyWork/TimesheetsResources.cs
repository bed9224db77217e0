/*
 * Exposes Name and Tip strings. Each getter looks up its text by key in LocalizationManager's
 * resource manager, using LocalizationManager.Culture at the moment it runs.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.MyWork
{
    public class TimesheetsResources
    {
        public static string Name
        {
            // The key is the namespace with underscores for dots, then Timesheets_Name. Nothing is
            // cached, so each read does a fresh lookup.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Timesheets_Name", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Timesheets_Tip", LocalizationManager.Culture); }
        }
    }
}
