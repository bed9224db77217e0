/*
 * Returns four localized texts as static properties, each looked up afresh on every read in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Each key is the namespace
 * with underscores, then PersonContainerList_, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    
    
    public class PersonContainerListResources {
        
        /// <summary>
        /// The key carries the PersonContainerList_ segment, so this is a different entry from
        /// ErrorsResources.Default despite the shared property name.
        /// </summary>
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PersonContainerList_Default", LocalizationManager.Culture);
            }
        }
        
        public static string NoPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PersonContainerList_NoPeople", LocalizationManager.Culture);
            }
        }
        
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PersonContainerList_People", LocalizationManager.Culture);
            }
        }
        
        public static string UserInactive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PersonContainerList_UserInactive", LocalizationManager.Culture);
            }
        }
    }
}
