
/*
 * Reads one localized string by its fixed key, using LocalizationManager's current culture each
 * time, so culture changes apply at once.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.AttachmentControl
{


public class TsOpenResources
{


    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_TsOpen_Text", LocalizationManager.Culture);
        }
    }
}
}
