/*
 * Looks up the login footer's localized strings, one fixed key per property, for whichever culture
 * LocalizationManager holds at the time of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login {
    public class FooterResources {
        /// <summary>
        /// DalnonoCom is also the stem of the nested Footer.DalnonoCom keys; renaming it here does
        /// not rename those.
        /// </summary>
        public static string DalnonoCom => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_DalnonoCom", LocalizationManager.Culture);
        public static string Copyright => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_Copyright", LocalizationManager.Culture);
        /// <summary>
        /// The four Linkhref keys keep the lowercase href of their property names, unlike
        /// HelpResources.HelpLinkHref, and a resource entry must match this spelling.
        /// </summary>
        public static string FacebookLinkhref => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_FacebookLinkhref", LocalizationManager.Culture);
        public static string GoogleplusLinkhref => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_GoogleplusLinkhref", LocalizationManager.Culture);
        /// <summary>
        /// Help is the stem that HelpResources extends with _Title and _HelpLinkHref.
        /// </summary>
        public static string Help => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_Help", LocalizationManager.Culture);
        public static string LinkedinLinkhref => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_LinkedinLinkhref", LocalizationManager.Culture);
        public static string TwitterLinkhref => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_TwitterLinkhref", LocalizationManager.Culture);
    }
}
