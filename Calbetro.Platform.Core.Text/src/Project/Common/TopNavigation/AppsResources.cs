/*
 * Supplies four localized labels for the Apps navigation group: Documents, FormSettings, Overview
 * and Records. Each is fetched from LocalizationManager.ResourceManager with the current
 * LocalizationManager.Culture whenever it is read. Their keys extend the TopNavigation_Apps key
 * that TopNavigationResources.Apps reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class AppsResources {
        
        /// <summary>
        /// Documents here reads the Apps_Documents key, separate from MyWorkResources.Documents, so
        /// the two texts can differ per locale.
        /// </summary>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Apps_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string FormSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Apps_FormSettings", LocalizationManager.Culture);
            }
        }
        
        public static string Overview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Apps_Overview", LocalizationManager.Culture);
            }
        }
        
        public static string Records {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Apps_Records", LocalizationManager.Culture);
            }
        }
    }
}
