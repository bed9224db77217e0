/*
 * Returns the login footer's Help title and HelpLinkHref strings, with keys that extend the stem
 * FooterResources.Help looks up.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login.Footer {
    public class HelpResources {
        public static string HelpLinkHref => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_Help_HelpLinkHref", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_Help_Title", LocalizationManager.Culture);
    }
}
