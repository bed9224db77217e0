namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class SoftwareDevelopmentResources {
        
        public static string BugRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_BugRequest", LocalizationManager.Culture);
            }
        }
        
        public static string Release {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_Release", LocalizationManager.Culture);
            }
        }
        
        public static string TestCase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_TestCase", LocalizationManager.Culture);
            }
        }
    }
}
