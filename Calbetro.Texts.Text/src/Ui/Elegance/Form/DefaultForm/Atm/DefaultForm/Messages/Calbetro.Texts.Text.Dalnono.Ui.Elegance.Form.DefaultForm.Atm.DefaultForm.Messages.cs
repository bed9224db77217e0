/*
 * Holds the Title and Description for the ExternalParallel message, under keys that extend that
 * message's key. Each is read separately at the current culture, so callers fetch each one when it
 * is shown.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Atm.DefaultForm.Messages
{
    public class ExternalParallelResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_ExternalParallel_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_ExternalParallel_Title", LocalizationManager.Culture);
    }
}
