/*
 * Returns localized category texts, three color names plus a description, through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class CategoryResources {
        /// <summary>
        /// Resolves ...Platform_Property_Category_Blue. Green and Red follow the same key scheme
        /// with their own last segment.
        /// </summary>
        public static string Blue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Category_Blue", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Description sits beside the color keys in the same class and resolves
        /// ...Property_Category_Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Category_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Green {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Category_Green", LocalizationManager.Culture);
            }
        }
        
        public static string Red {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Category_Red", LocalizationManager.Culture);
            }
        }
    }
}
