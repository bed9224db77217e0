/*
 * Returns one localized string, the stem that BackToAppConfigResources in the Navigation namespace
 * extends with tooltip suffixes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor
{
    public class NavigationResources
    {
        public static string BackToAppConfig
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig", LocalizationManager.Culture); }
        }
    }
}
