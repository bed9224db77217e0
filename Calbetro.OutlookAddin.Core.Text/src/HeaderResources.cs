/*
 * Supplies the Header widget's localized text as static properties, each fetching its entry from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture at the moment it is read.
 * Keys follow the same pattern as the other resource classes, with "_Header_" as the widget
 * segment, so Search, for example, reads
 * "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Search". Nothing is cached and no state is
 * kept here.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.Header
    /// </summary>
    public class HeaderResources
    {
        /// <summary>
        /// Administration and AdministrationApp are matched as whole keys, so they are two
        /// independent entries even though one name extends the other.
        /// </summary>
        public static string Administration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Administration", LocalizationManager.Culture); } }

        public static string AdministrationApp { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_AdministrationApp", LocalizationManager.Culture); } }

        public static string BackToApplication { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_BackToApplication", LocalizationManager.Culture); } }

        public static string Buttons { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Buttons", LocalizationManager.Culture); } }

        /// <summary>
        /// Its key ends in "Href" with a capital H, unlike the lowercase "href" suffix on
        /// LoginpageResources keys, and it is a different entry from
        /// LoginpageResources.CalbetroLogo. The literal must match the resource entry as written.
        /// </summary>
        public static string CalbetroLogoHref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_CalbetroLogoHref", LocalizationManager.Culture); } }

        public static string ExpireMenu { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu", LocalizationManager.Culture); } }

        public static string Expires { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Expires", LocalizationManager.Culture); } }

        public static string FreeSpaceAlert { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert", LocalizationManager.Culture); } }

        public static string GoToMobile { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_GoToMobile", LocalizationManager.Culture); } }

        public static string HelpMenu { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu", LocalizationManager.Culture); } }

        /// <summary>
        /// The four LicenseAlert getters read four separate keys: a short text and a long text,
        /// each with an "Expired" variant. Nothing here looks at license state, so choosing which
        /// one to show is left to the caller.
        /// </summary>
        public static string LicenseAlertShortText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText", LocalizationManager.Culture); } }

        public static string LicenseAlertShortTextExpired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortTextExpired", LocalizationManager.Culture); } }

        public static string LicenseAlertText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertText", LocalizationManager.Culture); } }

        public static string LicenseAlertTextExpired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertTextExpired", LocalizationManager.Culture); } }

        public static string NoKeysAlert { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_NoKeysAlert", LocalizationManager.Culture); } }

        public static string OutlookAdvertisement { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement", LocalizationManager.Culture); } }

        public static string Search { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Search", LocalizationManager.Culture); } }

        /// <summary>
        /// The key uses the same spelling as the property, ending in "_Header_SettingwWindow", so
        /// the resource entry must carry exactly that name for the lookup to find it.
        /// </summary>
        public static string SettingwWindow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow", LocalizationManager.Culture); } }

        /// <summary>
        /// ToolbarHide and ToolbarShow are two separate entries. Deciding which one to display is
        /// left to the caller.
        /// </summary>
        public static string ToolbarHide { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ToolbarHide", LocalizationManager.Culture); } }

        public static string ToolbarShow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ToolbarShow", LocalizationManager.Culture); } }

        public static string Trial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Trial", LocalizationManager.Culture); } }

        /// <summary>
        /// Like every getter in this class, it passes LocalizationManager.Culture through
        /// unchanged, with no fallback or default of its own.
        /// </summary>
        public static string UserMenu { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu", LocalizationManager.Culture); } }

    }
}
