/*
 * Supplies the data-access tab's column headers and cell texts as static getters. Each getter
 * reads one entry from LocalizationManager.ResourceManager for LocalizationManager.Culture at the
 * time of the call. Nothing is cached, so every read repeats the lookup.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.SecuritySettings
{
    public class DataAccessTabResources
    {
        public static string FieldName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_FieldName", LocalizationManager.Culture); } }
        /// <summary>
        /// Hidden, Modify and ReadOnly are three independent keys, none derived from another. Their
        /// order in the class has no effect on lookup.
        /// </summary>
        public static string Hidden { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_Hidden", LocalizationManager.Culture); } }
        public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_Id", LocalizationManager.Culture); } }
        public static string Modify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_Modify", LocalizationManager.Culture); } }
        /// <summary>
        /// Yes and No are separate entries under this tab's prefix. Showing a yes/no value
        /// therefore takes two distinct lookups, and each culture chooses both words.
        /// </summary>
        public static string No { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_No", LocalizationManager.Culture); } }
        public static string ReadOnly { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_ReadOnly", LocalizationManager.Culture); } }
        public static string SystemField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_SystemField", LocalizationManager.Culture); } }
        public static string Yes { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab_Yes", LocalizationManager.Culture); } }
    }
}
