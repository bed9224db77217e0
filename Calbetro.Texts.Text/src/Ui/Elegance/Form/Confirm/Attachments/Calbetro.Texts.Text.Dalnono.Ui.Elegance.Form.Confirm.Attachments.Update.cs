/*
 * Holds one localized message whose key extends the Confirm_Attachments_Update key with _Msg and
 * is read at the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Confirm.Attachments
{
    public class UpdateResources
    {
        public static string Msg => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Attachments_Update_Msg", LocalizationManager.Culture);
    }
}
