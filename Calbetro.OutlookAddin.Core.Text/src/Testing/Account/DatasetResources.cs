/*
 * Supplies eight task-list strings for Dataset under Testing_Account_Dataset, the key read by
 * AccountResources.Dataset with one more segment. Each getter performs a fresh lookup with
 * LocalizationManager.Culture, so no value is shared between reads or between properties.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing.Account {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Dataset
    /// </summary>
    public class DatasetResources {
        /// <summary>
        /// The delegated and non-delegated entries have separate keys. ActiveDelegatedTasks and
        /// ActiveTasks are two resources, not one text reused.
        /// </summary>
        public static string ActiveDelegatedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CompletedDelegatedTasks and MyCompletedTasks are likewise separate entries, so each must
        /// be present for every culture.
        /// </summary>
        public static string CompletedDelegatedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string FollowedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string MyCompletedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key sits alongside the others under the same prefix. Adding another entry here
        /// means adding a getter with its own literal key.
        /// </summary>
        public static string OverdueTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
            }
        }
        
        public static string PersonalTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Dataset_TeamActiveTasks. Its value comes from the same per-read lookup
        /// as the rest of this class.
        /// </summary>
        public static string TeamActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
            }
        }
    }
}
