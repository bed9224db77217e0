/*
 * Serves nine Dataset strings, one per static property, and each get reads
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. The class holds no state
 * and keeps no cache, so two reads on either side of a culture switch return text in different
 * languages. Each key joins the Account namespace path, written with underscores, to Dataset and
 * the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class DatasetResources {
        
        /// <summary>
        /// ActiveDelegatedTasks and ActiveTasks are separate keys, so changing or translating one
        /// leaves the other as it is.
        /// </summary>
        public static string ActiveDelegatedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        
        public static string CompletedDelegatedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Description sits among the task-list labels but follows the same key rule: the prefix,
        /// then Dataset, then Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_Description", LocalizationManager.Culture);
            }
        }
        
        public static string FollowedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string MyCompletedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string OverdueTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
            }
        }
        
        public static string PersonalTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TeamActiveTasks is read the same way as the others; a new property here needs its own
        /// getter and a matching entry under the same key scheme.
        /// </summary>
        public static string TeamActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
            }
        }
    }
}
