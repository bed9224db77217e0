namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common {
    public class FormResources {
        
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Fields", LocalizationManager.Culture);
            }
        }
        
        public static string Validation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Validation", LocalizationManager.Culture);
            }
        }
    }
}
