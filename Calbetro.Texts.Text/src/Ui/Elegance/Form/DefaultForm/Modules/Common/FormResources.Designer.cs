namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules.Common {
    
    public class FormResources {
        
        public static string ItemForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_ItemForm", LocalizationManager.Culture);
            }
        }
        
        public static string TaskForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm", LocalizationManager.Culture);
            }
        }
        
        public static string WorkItemForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm", LocalizationManager.Culture);
            }
        }
    }
}
