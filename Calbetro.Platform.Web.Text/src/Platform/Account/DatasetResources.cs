/*
 * Exposes nine localized labels for task datasets, each a static getter that passes one fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is
 * cached, so every read repeats the lookup and reflects any culture change made since the previous
 * read. Each key is the namespace with dots turned into underscores, then Dataset, then the
 * property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class DatasetResources
    {
        /// <summary>
        /// Worked key: ActiveDelegatedTasks reads
        /// Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_ActiveDelegatedTasks; the
        /// key is a plain literal, so renaming the property does not change which entry is read,
        /// and the literal must match the resource entry name exactly.
        /// </summary>
        public static string ActiveDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
            }
        }
        public static string ActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        public static string CompletedDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This Description reads the Dataset key, a separate entry from the Description keys of
        /// the other Account classes, which each carry their own class segment.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_Description", LocalizationManager.Culture);
            }
        }
        public static string FollowedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
            }
        }
        public static string MyCompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
            }
        }
        public static string OverdueTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
            }
        }
        public static string PersonalTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TeamActiveTasks and ActiveTasks are separate entries, so the text for one can change
        /// without touching the other.
        /// </summary>
        public static string TeamActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
            }
        }
    }
}
