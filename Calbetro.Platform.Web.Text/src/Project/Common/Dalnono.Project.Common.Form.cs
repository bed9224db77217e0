/*
 * Returns two localized texts, Fields and Validation. Each is looked up on every read in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, under a key that ends in
 * Form_ plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    
    
    public class FormResources {
        
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Fields", LocalizationManager.Culture);
            }
        }
        
        public static string Validation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Validation", LocalizationManager.Culture);
            }
        }
    }
}
