
/*
 * Supplies the two toolbar captions by looking up fixed TimeSpentControl keys in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on each get; these keys
 * are separate from the TimeSpentRecordControl and TimeSpentRecordEditorControl entries.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


/// <summary>
/// Captions for the time-spent list's toolbar buttons.
/// </summary>
public class TimeSpentControlResources
{


    public static string AddRecordButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentControl_AddRecordButton", LocalizationManager.Culture);
        }
    }

    public static string RefreshButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentControl_RefreshButton", LocalizationManager.Culture);
        }
    }
}
}
