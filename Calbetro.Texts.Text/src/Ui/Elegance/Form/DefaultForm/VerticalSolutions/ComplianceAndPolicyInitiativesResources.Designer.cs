namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class ComplianceAndPolicyInitiativesResources {
        
        public static string HazardRegister {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister", LocalizationManager.Culture);
            }
        }
        
        public static string PolicyChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange", LocalizationManager.Culture);
            }
        }
        
        public static string SafetyIncidentReport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport", LocalizationManager.Culture);
            }
        }
    }
}
