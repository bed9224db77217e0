/*
 * Returns the Name and Tip texts for the Home navigation entry, each looked up in
 * LocalizationManager.ResourceManager under the current culture. Both keys extend the
 * TopNavigation_Home key of TopNavigationResources.Home.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class HomeResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Home_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Home_Tip", LocalizationManager.Culture);
            }
        }
    }
}
