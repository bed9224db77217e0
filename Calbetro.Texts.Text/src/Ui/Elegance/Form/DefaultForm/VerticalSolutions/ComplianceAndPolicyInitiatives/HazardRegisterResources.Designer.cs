namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ComplianceAndPolicyInitiatives {
    
    public class HazardRegisterResources {
        
        public static string ControlMeasure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_ControlMeasure", LocalizationManager.Culture);
            }
        }
        
        public static string RiskAssessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_RiskAssessment", LocalizationManager.Culture);
            }
        }
    }
}
