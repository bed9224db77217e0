/*
 * Supplies one localized string whose key, ending in Fields_CheckPassword, is the prefix of the
 * key that CheckPasswordResources.CheckboxMessage reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Form {
    
    
    public class FieldsResources {
        
        public static string CheckPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Fields_CheckPassword", LocalizationManager.Culture);
            }
        }
    }
}
