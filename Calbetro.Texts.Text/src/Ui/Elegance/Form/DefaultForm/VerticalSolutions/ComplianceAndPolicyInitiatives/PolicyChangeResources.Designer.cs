namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ComplianceAndPolicyInitiatives {
    
    public class PolicyChangeResources {
        
        public static string Planning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_Planning", LocalizationManager.Culture);
            }
        }
        
        public static string ProposalDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_ProposalDescription", LocalizationManager.Culture);
            }
        }
    }
}
