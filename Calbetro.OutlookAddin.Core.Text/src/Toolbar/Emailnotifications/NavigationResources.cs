/*
 * Returns the email notification toolbar's back-to-app-configuration label.
 * Navigation.BackToAppConfigResources extends this key with _TipTitle and _TipDescription.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Emailnotifications
{
    public class NavigationResources
    {
        public static string BackToAppConfig
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications_Navigation_BackToAppConfig", LocalizationManager.Culture); }
        }
    }
}
