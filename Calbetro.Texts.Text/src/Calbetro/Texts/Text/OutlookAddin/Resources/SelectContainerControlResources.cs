
/*
 * Exposes four localized strings, each fetched by its own fixed key from LocalizationManager's
 * resource manager in the current culture. Nothing is cached, so every read repeats the lookup and
 * reflects any culture change made since.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


public class SelectContainerControlResources
{


    /// <summary>
    /// Keys are the namespace with dots turned to underscores, then the class name without
    /// "Resources", then the member name; renaming a property leaves its key unchanged.
    /// </summary>
    public static string CancelButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_CancelButton", LocalizationManager.Culture);
        }
    }

    public static string ContainersGridView
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_ContainersGridView", LocalizationManager.Culture);
        }
    }

    public static string DescriptionLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_DescriptionLabel", LocalizationManager.Culture);
        }
    }

    public static string OkButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_OkButton", LocalizationManager.Culture);
        }
    }
}
}
