
/*
 * Returns one localized string by a hard-coded key, resolved through LocalizationManager's
 * resource manager and current culture on every property read.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.CommentEditorControl
{


public class CancelButtonResources
{


    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentEditorControl_CancelButton_Text", LocalizationManager.Culture);
        }
    }
}
}
