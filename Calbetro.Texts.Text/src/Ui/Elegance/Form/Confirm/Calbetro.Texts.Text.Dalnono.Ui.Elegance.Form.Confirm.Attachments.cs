/*
 * Supplies the Update text under Confirm_Attachments and the Msg text under Confirm_Delete. Each
 * is fetched from LocalizationManager.ResourceManager on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Confirm
{
    public class AttachmentsResources
    {
        public static string Update => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Attachments_Update", LocalizationManager.Culture);
    }

    public class DeleteResources
    {
        public static string Msg => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Confirm_Delete_Msg", LocalizationManager.Culture);
    }
}
