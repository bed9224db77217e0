/*
 * Exposes the ProblemRequest form's four section labels. Each getter passes a compile-time
 * constant key to LocalizationManager.ResourceManager together with the current
 * LocalizationManager.Culture. The key is built from the ItHelpDesk path, ProblemRequest and the
 * getter's own name. The getter returns what comes back, without caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ItHelpDesk {
    public class ProblemRequestResources {
        
        public static string ChangeRequest {
            get {
                // The joined literals give one constant key ending in
                // ItHelpDesk_ProblemRequest_ChangeRequest.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_ProblemRequest" +
                        "_ChangeRequest", LocalizationManager.Culture);
            }
        }
        
        public static string Incidents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_ProblemRequest" +
                        "_Incidents", LocalizationManager.Culture);
            }
        }
        
        public static string RiskAssessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_ProblemRequest" +
                        "_RiskAssessment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Its key ends in ProblemRequest_WorkaroundSolution. It is not shared with
        /// HelpdeskRequestResources.Workaround, whose key ends in HelpdeskRequest_Workaround.
        /// </summary>
        public static string WorkaroundSolution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_ProblemRequest" +
                        "_WorkaroundSolution", LocalizationManager.Culture);
            }
        }
    }
}
