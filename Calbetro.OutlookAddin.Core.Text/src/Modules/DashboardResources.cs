/*
 * Returns the dashboard module's localized strings, each property tied to one Modules_Dashboard
 * key and looked up afresh for the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    public class DashboardResources {
        /// <summary>
        /// Create and DefaultName have no same-named member on DatasetResources, while Empty,
        /// MakePrivateSuccess and MakePublicSuccess do, but with Dataset keys.
        /// </summary>
        public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Create", LocalizationManager.Culture);
        public static string DefaultName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_DefaultName", LocalizationManager.Culture);
        public static string Dialogs => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs", LocalizationManager.Culture);
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty", LocalizationManager.Culture);
        /// <summary>
        /// MakePrivateSuccess and MakePublicSuccess are separate keys, so each can be worded
        /// independently for every culture.
        /// </summary>
        public static string MakePrivateSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_MakePrivateSuccess", LocalizationManager.Culture);
        public static string MakePublicSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_MakePublicSuccess", LocalizationManager.Culture);
        public static string Sort => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort", LocalizationManager.Culture);
        /// <summary>
        /// Renaming TreeView or any sibling does not touch its key, so the literal must change too
        /// and still match the resource entry.
        /// </summary>
        public static string TreeView => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_TreeView", LocalizationManager.Culture);
        public static string Wallboard => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard", LocalizationManager.Culture);
        public static string Widgets => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets", LocalizationManager.Culture);
    }
}
