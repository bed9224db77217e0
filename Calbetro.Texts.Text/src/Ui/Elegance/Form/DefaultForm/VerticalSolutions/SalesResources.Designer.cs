namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class SalesResources {
        
        public static string CustomizedProductRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Sales_CustomizedProductRequest", LocalizationManager.Culture);
            }
        }
        
        public static string LeadsManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Sales_LeadsManagement", LocalizationManager.Culture);
            }
        }
    }
}
