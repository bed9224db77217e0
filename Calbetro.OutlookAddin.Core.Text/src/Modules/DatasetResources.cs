/*
 * Provides the dataset module's localized strings by fixed Modules_Dataset keys, each resolved for
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    public class DatasetResources {
        /// <summary>
        /// Builder and FilterBuilder are independent keys, and FilterBuilder's key does not extend
        /// Builder's.
        /// </summary>
        public static string Builder => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder", LocalizationManager.Culture);
        /// <summary>
        /// CreateInMenu has its own key, apart from DashboardResources.Create.
        /// </summary>
        public static string CreateInMenu => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_CreateInMenu", LocalizationManager.Culture);
        /// <summary>
        /// Empty shares its name with DashboardResources.Empty but reads the Dataset entry, so the
        /// two texts can differ per culture.
        /// </summary>
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty", LocalizationManager.Culture);
        public static string FilterBuilder => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder", LocalizationManager.Culture);
        public static string ListEmailSent => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_ListEmailSent", LocalizationManager.Culture);
        public static string MakePrivateSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_MakePrivateSuccess", LocalizationManager.Culture);
        public static string MakePublicSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_MakePublicSuccess", LocalizationManager.Culture);
        /// <summary>
        /// NewListDialog and ListEmailSent both contain List yet read unrelated keys under the
        /// Dataset prefix.
        /// </summary>
        public static string NewListDialog => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog", LocalizationManager.Culture);
    }
}
