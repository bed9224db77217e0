/*
 * Returns the CustomizedProductRequest form's SpecialRequirement label for the current culture.
 * The mid-word split in the literal vanishes once the compiler joins the two pieces into one key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Sales {
    public class CustomizedProductRequestResources {
        
        public static string SpecialRequirement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Sales_CustomizedProd" +
                        "uctRequest_SpecialRequirement", LocalizationManager.Culture);
            }
        }
    }
}
