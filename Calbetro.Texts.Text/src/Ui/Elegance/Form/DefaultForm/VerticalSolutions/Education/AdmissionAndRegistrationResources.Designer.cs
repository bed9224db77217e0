namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Education {
    
    public class AdmissionAndRegistrationResources {
        
        public static string Assessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_AdmissionAndRegistration_Assessment", LocalizationManager.Culture);
            }
        }
        
        public static string GrammarUsageTest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_AdmissionAndRegistration_GrammarUsageTest", LocalizationManager.Culture);
            }
        }
        
        public static string HostelAndParking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_AdmissionAndRegistration_HostelAndParking", LocalizationManager.Culture);
            }
        }
        
        public static string MathTest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_AdmissionAndRegistration_MathTest", LocalizationManager.Culture);
            }
        }
    }
}
