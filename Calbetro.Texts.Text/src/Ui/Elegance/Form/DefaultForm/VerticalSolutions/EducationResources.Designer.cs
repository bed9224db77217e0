namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class EducationResources {
        
        public static string AdmissionAndRegistration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_AdmissionAndRegistration", LocalizationManager.Culture);
            }
        }
        
        public static string Diplomas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_Diplomas", LocalizationManager.Culture);
            }
        }
        
        public static string Hostels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_Hostels", LocalizationManager.Culture);
            }
        }
        
        public static string ScolarshipApplications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications", LocalizationManager.Culture);
            }
        }
        
        public static string TeachersEvaluation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation", LocalizationManager.Culture);
            }
        }
    }
}
