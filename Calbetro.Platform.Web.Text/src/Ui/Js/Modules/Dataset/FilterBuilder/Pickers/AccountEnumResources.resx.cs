/*
 * Two static properties, each fetching one localized string from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture, under a key
 * built from this namespace, AccountEnum and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    public class AccountEnumResources {
        
        public static string CurrentManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_AccountEnum_CurrentManager", LocalizationManager.Culture);
            }
        }
        
        public static string CurrentUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_AccountEnum_CurrentUser", LocalizationManager.Culture);
            }
        }
    }
}
