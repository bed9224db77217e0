/*
 * Holds the IncidentRequest form's Problems and Solution labels, each read fresh from the resource
 * manager in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ItHelpDesk {
    public class IncidentRequestResources {
        
        public static string Problems {
            get {
                // The key is split across two literals, and C# joins them into one constant ending
                // in IncidentRequest_Problems, so the split point does not matter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_IncidentRequest" +
                        "_Problems", LocalizationManager.Culture);
            }
        }
        
        public static string Solution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_IncidentRequest" +
                        "_Solution", LocalizationManager.Culture);
            }
        }
    }
}
