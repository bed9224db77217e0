/*
 * Provides the AccountsPayable form's localized labels, each getter looking up a fixed key in the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class AccountsPayableResources {
        
        public static string DeferredRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_AccountsPayable_DeferredRejected", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is distinct from InvoiceAppResources.InvoiceInformation. The keys differ in the
        /// AccountsPayable segment, so the two labels are separate entries and are translated
        /// separately.
        /// </summary>
        public static string InvoiceInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_AccountsPayable_InvoiceInformation", LocalizationManager.Culture);
            }
        }
    }
}
