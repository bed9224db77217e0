/*
 * Supplies the KnowledgeBase Article label in the current culture. The split literals concatenate
 * at compile time into one key ending in KnowledgeBase_Article.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.ItHelpDesk {
    public class KnowledgeBaseResources {
        
        public static string Article {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_ItHelpDesk_KnowledgeBase_" +
                        "Article", LocalizationManager.Culture);
            }
        }
    }
}
