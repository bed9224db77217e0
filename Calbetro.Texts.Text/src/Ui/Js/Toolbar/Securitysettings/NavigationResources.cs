/*
 * Exposes one localized string whose key is the stem that BackToAppConfigResources in the
 * Navigation namespace extends.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Securitysettings
{
    public class NavigationResources
    {
        public static string BackToAppConfig
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation_BackToAppConfig", LocalizationManager.Culture); }
        }
    }
}
