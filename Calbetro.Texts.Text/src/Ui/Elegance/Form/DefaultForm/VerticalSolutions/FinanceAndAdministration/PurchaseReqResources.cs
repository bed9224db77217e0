/*
 * Serves the PurchaseReq form's localized labels. Every getter reads one fixed key under the
 * PurchaseReq prefix, using LocalizationManager.Culture at the moment of the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class PurchaseReqResources {
        
        public static string PurchaseOrder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_PurchaseReq_PurchaseOrder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This has the same property name as the Purpose getters of CapitalExpenditureResources
        /// and TravelReqResources, but the key carries PurchaseReq, so each form's text is its own
        /// entry.
        /// </summary>
        public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_PurchaseReq_Purpose", LocalizationManager.Culture);
            }
        }
        
        public static string SupplierAmount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_PurchaseReq_SupplierAmount", LocalizationManager.Culture);
            }
        }
    }
}
