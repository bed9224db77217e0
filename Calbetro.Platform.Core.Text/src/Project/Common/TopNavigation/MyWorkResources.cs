/*
 * Supplies five localized texts for the MyWork navigation section: the Name and Tip of the entry
 * itself, plus Activity, Documents and Tasks. Each getter looks up its key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every read, with no
 * caching.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    
    
    public class MyWorkResources {
        
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Activity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key ends in MyWork_Documents, distinct from AppsResources.Documents, so the two
        /// labels are translated separately.
        /// </summary>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tip reads its own key and is not built from Name.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tip", LocalizationManager.Culture);
            }
        }
    }
}
