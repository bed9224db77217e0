
/*
 * Provides two localized strings, each resolved by its fixed key through LocalizationManager in
 * the current culture on every access.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


public class TimeSpentRecordControlResources
{


    public static string DeleteButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordControl_DeleteButton", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Key ends in _EditButton; changing the property name will not change what is fetched.
    /// </summary>
    public static string EditButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordControl_EditButton", LocalizationManager.Culture);
        }
    }
}
}
