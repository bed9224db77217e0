/*
 * Returns the Name and Tip texts for the Administration navigation entry, each read under
 * LocalizationManager.Culture at access time. Both keys extend the shorter key that
 * TopNavigationResources.Administration reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class AdministrationResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Administration_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Administration_Tip", LocalizationManager.Culture);
            }
        }
    }
}
