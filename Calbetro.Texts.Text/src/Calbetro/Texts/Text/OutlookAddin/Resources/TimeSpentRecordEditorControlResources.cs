
/*
 * Resolves the record editor's labels and buttons on every get by passing a fixed
 * TimeSpentRecordEditorControl key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


/// <summary>
/// Captions for the record editor. Its OK and Cancel keys are independent of the other forms' keys
/// of the same name.
/// </summary>
public class TimeSpentRecordEditorControlResources
{


    public static string CancelButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_CancelButton", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The three labels, CommentLabel, DateLabel and TimeSpentLabel, each resolve their own key;
    /// none is derived from another, so each must exist in every resource file meant to cover this
    /// editor.
    /// </summary>
    public static string CommentLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_CommentLabel", LocalizationManager.Culture);
        }
    }

    public static string DateLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_DateLabel", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Its key ends in TimeSpentRecordEditorControl_OkButton with no _Text suffix, unlike
    /// CommentEditorControl_OkButton_Text.
    /// </summary>
    public static string OkButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_OkButton", LocalizationManager.Culture);
        }
    }

    public static string TimeSpentLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_TimeSpentLabel", LocalizationManager.Culture);
        }
    }
}
}
