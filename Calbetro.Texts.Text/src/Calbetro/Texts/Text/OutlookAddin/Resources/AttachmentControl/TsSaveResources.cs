
/*
 * Looks up one localized string by its fixed key in LocalizationManager's current culture; every
 * read repeats the lookup, nothing is stored.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.AttachmentControl
{


public class TsSaveResources
{


    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_TsSave_Text", LocalizationManager.Culture);
        }
    }
}
}
