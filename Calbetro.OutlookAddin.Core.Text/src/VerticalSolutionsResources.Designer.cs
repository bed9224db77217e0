namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
    public class VerticalSolutionsResources {
        
        public static string ComplianceAndPolicyInitiatives {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives", LocalizationManager.Culture);
            }
        }
        
        public static string Education {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education", LocalizationManager.Culture);
            }
        }
        
        public static string FinanceAndAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration", LocalizationManager.Culture);
            }
        }
        
        public static string ItHelpDesk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk", LocalizationManager.Culture);
            }
        }
        
        public static string Marketing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing", LocalizationManager.Culture);
            }
        }
        
        public static string Sales {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales", LocalizationManager.Culture);
            }
        }
        
        public static string SoftwareDevelopment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment", LocalizationManager.Culture);
            }
        }
    }
}
