/*
 * Supplies one localized string whose key adds _CheckboxMessage to the Form_Fields_CheckPassword
 * key that FieldsResources reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Form.Fields {
    
    
    public class CheckPasswordResources {
        
        public static string CheckboxMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Form_Fields_CheckPassword_CheckboxMess" +
                        "age", LocalizationManager.Culture);
            }
        }
    }
}
