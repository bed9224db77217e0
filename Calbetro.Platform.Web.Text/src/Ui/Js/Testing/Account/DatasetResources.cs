/*
 * Supplies eight localized dataset names for account data: active, completed, delegated, followed,
 * overdue, personal and team task sets. Each is resolved by a fixed key against
 * LocalizationManager.Culture at the moment it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing.Account
{
    /// <summary>
    /// The class name is shared with DatasetResources in the Library, Task and Tracker namespaces.
    /// The keys differ by the "_Account_" segment, so these classes never read each other's
    /// entries.
    /// </summary>
    public class DatasetResources
    {
        public static string ActiveDelegatedTasks
        {
            get
            {
                // Key example: the namespace
                // Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing.Account with its dots replaced
                // by underscores, followed by "_Dataset_ActiveDelegatedTasks". That is the
                // AccountResources.Dataset key plus one segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
            }
        }

        public static string ActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }

        public static string CompletedDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
            }
        }

        public static string FollowedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
            }
        }

        public static string MyCompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
            }
        }

        public static string OverdueTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
            }
        }

        public static string PersonalTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
            }
        }

        public static string TeamActiveTasks
        {
            get
            {
                // Each getter performs its own lookup and keeps no stored copy. If
                // LocalizationManager.Culture differs between two reads, they can return text for
                // different cultures.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
            }
        }
    }
}
