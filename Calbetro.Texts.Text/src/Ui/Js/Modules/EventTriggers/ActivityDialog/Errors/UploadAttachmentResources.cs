/*
 * Provides one localized string, fetched by a fixed key with LocalizationManager.Culture each time
 * NoAttachment is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class UploadAttachmentResources
    {
        public static string NoAttachment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_UploadAttachment_NoAttachment", LocalizationManager.Culture);
            }
        }
    }
}
