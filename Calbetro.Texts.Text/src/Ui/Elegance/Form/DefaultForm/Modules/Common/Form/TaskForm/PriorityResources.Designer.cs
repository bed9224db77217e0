namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules.Common.Form.TaskForm {
    
    public class PriorityResources {
        
        public static string High {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Priority_High", LocalizationManager.Culture);
            }
        }
        
        public static string Low {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Priority_Low", LocalizationManager.Culture);
            }
        }
        
        public static string Medium {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Priority_Medium", LocalizationManager.Culture);
            }
        }
    }
}
