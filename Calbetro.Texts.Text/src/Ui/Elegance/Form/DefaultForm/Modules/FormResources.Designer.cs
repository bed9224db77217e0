namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules {
    
    public class FormResources {
        
        public static string EmptyValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Form_EmptyValues", LocalizationManager.Culture);
            }
        }
    }
}
