/*
 * Holds one string, Form, whose key extends the Modules_Common key with _Form and is looked up on
 * every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules
{
    public class CommonResources
    {
        public static string Form => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form", LocalizationManager.Culture);
    }
}
