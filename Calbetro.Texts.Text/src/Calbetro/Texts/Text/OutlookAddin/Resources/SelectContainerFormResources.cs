
/*
 * Gives three localized strings, each looked up by its own hard-coded key under
 * LocalizationManager's current culture whenever the property is read, with no caching.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


public class SelectContainerFormResources
{


    public static string CancelButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerForm_CancelButton", LocalizationManager.Culture);
        }
    }

    public static string OkButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerForm_OkButton", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Key follows the pattern namespace_SelectContainerForm_Text, so it only resolves if the
    /// resources hold that exact name.
    /// </summary>
    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerForm_Text", LocalizationManager.Culture);
        }
    }
}
}
