/*
 * Exposes localized strings under the shared Modules_Common key prefix, one lookup per property,
 * each read for LocalizationManager.Culture at call time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    public class CommonResources {
        /// <summary>
        /// DashboardResources also has a Dialogs member, but it reads a Dashboard key, so the two
        /// can hold different text.
        /// </summary>
        public static string Dialogs => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs", LocalizationManager.Culture);
        public static string Errors => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors", LocalizationManager.Culture);
        public static string Form => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form", LocalizationManager.Culture);
        /// <summary>
        /// InfoPanelsNavigation and Navigation are separate keys, and neither is a prefix of the
        /// other.
        /// </summary>
        public static string InfoPanelsNavigation => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation", LocalizationManager.Culture);
        public static string Navigation => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation", LocalizationManager.Culture);
        public static string SecurityGroups => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups", LocalizationManager.Culture);
        /// <summary>
        /// No value is cached, so reading Tip in a loop repeats the resource lookup each time.
        /// </summary>
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Tip", LocalizationManager.Culture);
        public static string Views => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views", LocalizationManager.Culture);
    }
}
