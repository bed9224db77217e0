/*
 * Supplies a localized tooltip description and title, each read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture whenever accessed.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Securitysettings.Navigation
{
    public class BackToAppConfigResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // This key differs from its Propertyeditor counterpart only in the Securitysettings
            // segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture); }
        }
    }
}
