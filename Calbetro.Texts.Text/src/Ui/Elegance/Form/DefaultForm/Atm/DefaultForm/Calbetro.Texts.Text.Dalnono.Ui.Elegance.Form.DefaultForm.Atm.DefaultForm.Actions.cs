/*
 * Lists the action labels under the Atm DefaultForm Actions segment. Each one is resolved through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read, so a culture
 * change shows on the next access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Atm.DefaultForm
{
    public class ActionsResources
    {
        /// <summary>
        /// This is distinct from the Cancel entries in ConfirmResources, HeaderResources and
        /// MessagesResources, because each uses its own key.
        /// </summary>
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_Cancel", LocalizationManager.Culture);
        /// <summary>
        /// The Clone key here is the prefix that CloneResources in the Actions namespace extends
        /// for its own two entries.
        /// </summary>
        public static string Clone => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_Clone", LocalizationManager.Culture);
        public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_Create", LocalizationManager.Culture);
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_Edit", LocalizationManager.Culture);
        public static string RevertChanges => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_RevertChanges", LocalizationManager.Culture);
        public static string SaveChanges => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_SaveChanges", LocalizationManager.Culture);
    }
}
