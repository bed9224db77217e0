/*
 * Supplies the LeadsManagement form's CompanyInformation label, looked up on each read in
 * LocalizationManager.Culture under the key ending in LeadsManagement_CompanyInformation.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Sales {
    public class LeadsManagementResources {
        
        public static string CompanyInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Sales_LeadsManagement_Co" +
                        "mpanyInformation", LocalizationManager.Culture);
            }
        }
    }
}
