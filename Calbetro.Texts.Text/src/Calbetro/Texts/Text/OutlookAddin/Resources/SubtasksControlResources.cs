
/*
 * Returns one localized string by a fixed key, looked up in LocalizationManager's current culture
 * on each read.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


public class SubtasksControlResources
{


    public static string EmptyLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtasksControl_EmptyLabel", LocalizationManager.Culture);
        }
    }
}
}
