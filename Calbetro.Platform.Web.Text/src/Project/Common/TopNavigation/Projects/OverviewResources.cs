/*
 * Exposes Name and Tip strings, fetched from LocalizationManager's resource manager with the
 * culture current when each getter runs.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.Projects
{
    public class OverviewResources
    {
        public static string Name
        {
            // The key is a fixed literal, so renaming this class or namespace leaves the lookup
            // key for Overview_Name unchanged.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Overview_Name", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Projects_Overview_Tip", LocalizationManager.Culture); }
        }
    }
}
