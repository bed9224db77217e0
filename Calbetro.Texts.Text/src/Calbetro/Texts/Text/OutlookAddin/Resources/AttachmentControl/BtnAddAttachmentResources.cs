
/*
 * Returns one localized string by a fixed key, looked up in LocalizationManager's current culture
 * on every read, never cached.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.AttachmentControl
{


public class BtnAddAttachmentResources
{


    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_BtnAddAttachment_Text", LocalizationManager.Culture);
        }
    }
}
}
