namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions {
    
    public class FinanceAndAdministrationResources {
        
        public static string AccountsPayable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_AccountsPayable", LocalizationManager.Culture);
            }
        }
        
        public static string CapitalExpenditure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure", LocalizationManager.Culture);
            }
        }
        
        public static string ContractApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_ContractApp", LocalizationManager.Culture);
            }
        }
        
        public static string ExpenseRep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_ExpenseRep", LocalizationManager.Culture);
            }
        }
        
        public static string InvoiceApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_InvoiceApp", LocalizationManager.Culture);
            }
        }
        
        public static string PurchaseReq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_PurchaseReq", LocalizationManager.Culture);
            }
        }
        
        public static string TravelReq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_TravelReq", LocalizationManager.Culture);
            }
        }
    }
}
