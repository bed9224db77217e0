/*
 * Returns the Name and Tip texts for the Project navigation entry, looked up in
 * LocalizationManager.ResourceManager under the current culture. Both keys extend the
 * TopNavigation_Project key of TopNavigationResources.Project.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class ProjectResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Project_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Project_Tip", LocalizationManager.Culture);
            }
        }
    }
}
