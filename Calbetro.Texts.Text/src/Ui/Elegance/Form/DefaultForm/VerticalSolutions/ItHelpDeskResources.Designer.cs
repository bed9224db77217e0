namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class ItHelpDeskResources {
        
        public static string HelpdeskRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_HelpdeskRequest", LocalizationManager.Culture);
            }
        }
        
        public static string IncidentRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_IncidentRequest", LocalizationManager.Culture);
            }
        }
        
        public static string KnowledgeBase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_KnowledgeBase", LocalizationManager.Culture);
            }
        }
        
        public static string ProblemRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_ProblemRequest", LocalizationManager.Culture);
            }
        }
    }
}
