/*
 * Supplies the InvoiceApp form's InvoiceInformation label, looked up in the current
 * LocalizationManager.Culture under a key ending in InvoiceApp_InvoiceInformation rather than the
 * AccountsPayable one.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class InvoiceAppResources {
        
        public static string InvoiceInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_InvoiceApp_InvoiceInformation", LocalizationManager.Culture);
            }
        }
    }
}
