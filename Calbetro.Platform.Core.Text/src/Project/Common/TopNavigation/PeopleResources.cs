/*
 * Provides five localized texts for the People navigation section: Name, Tip, People, OrgChart and
 * Workload. Each is read from the shared resource manager under LocalizationManager.Culture when
 * accessed. Another PeopleResources exists under PersonContainerList, so a file importing both
 * namespaces must qualify which one it means.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class PeopleResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_People_Name", LocalizationManager.Culture);
            }
        }
        
        public static string OrgChart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_People_OrgChart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Inside this class, People means this property. Its key ends in People_People because the
        /// class segment and the property name are both People.
        /// </summary>
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_People_People", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_People_Tip", LocalizationManager.Culture);
            }
        }
        
        public static string Workload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_People_Workload", LocalizationManager.Culture);
            }
        }
    }
}
