
/*
 * Fetches one localized string by a hard-coded key from LocalizationManager's resource manager, in
 * its current culture, on each access.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.AttachmentControl
{


public class TsRemoveResources
{


    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_TsRemove_Text", LocalizationManager.Culture);
        }
    }
}
}
