/*
 * Returns the ContractApp form's RegistrationInfo label, looked up on each read under the key
 * ending in ContractApp_RegistrationInfo for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class ContractAppResources {
        
        public static string RegistrationInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_ContractApp_RegistrationInfo", LocalizationManager.Culture);
            }
        }
    }
}
