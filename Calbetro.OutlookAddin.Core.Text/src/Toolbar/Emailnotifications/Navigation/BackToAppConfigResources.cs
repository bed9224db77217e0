/*
 * Provides the tooltip title and description for the back-to-app-configuration navigation item of
 * the email notification toolbar. Each value is fetched anew in LocalizationManager.Culture, so no
 * stale language is kept.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Emailnotifications.Navigation
{
    public class BackToAppConfigResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture); }
        }
    }
}
