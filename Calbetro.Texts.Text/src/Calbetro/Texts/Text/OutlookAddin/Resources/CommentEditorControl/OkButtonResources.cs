
/*
 * Supplies one localized string by fixed key from LocalizationManager's resource manager, using
 * whatever culture is current at the moment of each read.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.CommentEditorControl
{


public class OkButtonResources
{


    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentEditorControl_OkButton_Text", LocalizationManager.Culture);
        }
    }
}
}
