/*
 * Provides the Name, Tip and Tutorial texts for the GettingStarted navigation entry, read fresh
 * from the shared resource manager for LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class GettingStartedResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tutorial is the only property here beyond the Name and Tip pair that
        /// AdministrationResources, HomeResources and ProjectResources also expose.
        /// </summary>
        public static string Tutorial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tutorial", LocalizationManager.Culture);
            }
        }
    }
}
