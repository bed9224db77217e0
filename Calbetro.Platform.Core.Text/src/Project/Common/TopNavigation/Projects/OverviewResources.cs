/*
 * Supplies the localized Name and Tip text for the projects overview. Each read looks up a fixed
 * resource key in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Projects
{

    public class OverviewResources
    {
        public static string Name {
            get {
                // No value is cached here, so a change to LocalizationManager.Culture shows up on
                // the next read of either property.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Projects_Overview_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Projects_Overview_Tip", LocalizationManager.Culture);
            }
        }
    }
}
