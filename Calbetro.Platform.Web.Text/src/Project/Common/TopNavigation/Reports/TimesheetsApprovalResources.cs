/*
 * Gives Name and Tip strings, looked up by fixed key from LocalizationManager's resource manager
 * and culture each time they are read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.Reports
{
    public class TimesheetsApprovalResources
    {
        public static string Name
        {
            // The keys are literals, so the resource entries must keep the TimesheetsApproval_Name
            // and _Tip endings to match.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_TimesheetsApproval_Name", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_TimesheetsApproval_Tip", LocalizationManager.Culture); }
        }
    }
}
