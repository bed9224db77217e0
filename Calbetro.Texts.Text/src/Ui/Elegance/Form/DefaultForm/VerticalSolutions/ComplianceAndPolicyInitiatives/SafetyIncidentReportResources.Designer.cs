namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ComplianceAndPolicyInitiatives {
    
    public class SafetyIncidentReportResources {
        
        public static string CorrectiveActions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_CorrectiveActions", LocalizationManager.Culture);
            }
        }
        
        public static string InjuredPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPerson", LocalizationManager.Culture);
            }
        }
        
        public static string InjuredPersonContactPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPersonContactPhone", LocalizationManager.Culture);
            }
        }
        
        public static string InjuresAndFirstAid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuresAndFirstAid", LocalizationManager.Culture);
            }
        }
        
        public static string WitnessContactPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_WitnessContactPhone", LocalizationManager.Culture);
            }
        }
    }
}
