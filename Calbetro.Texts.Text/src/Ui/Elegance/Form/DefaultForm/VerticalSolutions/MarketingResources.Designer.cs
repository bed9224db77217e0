namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class MarketingResources {
        
        public static string MarketingMaterials {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Marketing_MarketingMaterials", LocalizationManager.Culture);
            }
        }
        
        public static string PurposeAndDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Marketing_PurposeAndDescription", LocalizationManager.Culture);
            }
        }
        
        public static string WebsiteChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Marketing_WebsiteChanges", LocalizationManager.Culture);
            }
        }
    }
}
