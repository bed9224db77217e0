/*
 * Supplies Name and Tip texts through LocalizationManager, using keys that share one prefix and
 * differ only in the last segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.Reports
{
    public class ProjectOverviewResources
    {
        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_ProjectOverview_Name", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            // The resource set must hold an entry under exactly this literal key; no fallback key
            // is tried here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_ProjectOverview_Tip", LocalizationManager.Culture); }
        }
    }
}
