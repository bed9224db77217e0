/*
 * Gives the localized Name and Tip text for the project overview report. Each getter does a fresh
 * lookup with a fixed key and the current LocalizationManager culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Reports
{

    public class ProjectOverviewResources
    {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports_ProjectOverview_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ProjectOverview_Tip and follows the namespace, class and property
        /// pattern.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports_ProjectOverview_Tip", LocalizationManager.Culture);
            }
        }
    }
}
