/*
 * Returns five localized form-validation texts, each fetched from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture at the moment the property
 * is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Form {
    
    
    public class ValidationResources {
        
        /// <summary>
        /// Only the stored text is returned: this class checks no input and applies no length,
        /// letter, phone or password rule itself.
        /// </summary>
        public static string Length {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Validation_Length", LocalizationManager.Culture);
            }
        }
        
        public static string Letters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Validation_Letters", LocalizationManager.Culture);
            }
        }
        
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Validation_Password", LocalizationManager.Culture);
            }
        }
        
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Validation_Phone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Adding a message means adding a property here and a resource entry with the matching
        /// Validation_ key, or GetString finds nothing for it.
        /// </summary>
        public static string Required {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Validation_Required", LocalizationManager.Culture);
            }
        }
    }
}
