/*
 * Fetches a localized tooltip description and title from LocalizationManager.ResourceManager,
 * passing LocalizationManager.Culture each time instead of caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Navigation
{
    /// <summary>
    /// Securitysettings.Navigation declares the same class name, and the Propertyeditor key segment
    /// keeps their texts separate.
    /// </summary>
    public class BackToAppConfigResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture); }
        }
    }
}
