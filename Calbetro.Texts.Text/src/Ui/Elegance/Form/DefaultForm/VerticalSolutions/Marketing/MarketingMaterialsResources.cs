/*
 * Returns the MarketingMaterials form's Budget label in the current culture. The two literals join
 * into one key ending in MarketingMaterials_Budget, even though the split falls mid-word.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Marketing {
    public class MarketingMaterialsResources {
        
        public static string Budget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Marketing_MarketingMater" +
                        "ials_Budget", LocalizationManager.Culture);
            }
        }
    }
}
