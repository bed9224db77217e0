/*
 * Supplies localized captions for top navigation items. Each is looked up on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture under the TopNavigation key
 * segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{

    public class TopNavigationResources
    {
        
        /// <summary>
        /// The key ends in the property name Calbetro. Renaming the property would not rename the
        /// resource entry.
        /// </summary>
        public static string Calbetro {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_TopNavigation_Calbetro", LocalizationManager.Culture);
            }
        }
        
        
        /// <summary>
        /// A missing entry surfaces only when this getter runs, because the key is a string literal
        /// that is not checked at compile time.
        /// </summary>
        public static string GlobalSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_TopNavigation_GlobalSearch", LocalizationManager.Culture);
            }
        }
        
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_TopNavigation_Help", LocalizationManager.Culture);
            }
        }
        
        
        /// <summary>
        /// Profile returns only a caption; the getter reads no user data.
        /// </summary>
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_TopNavigation_Profile", LocalizationManager.Culture);
            }
        }
    }
}
