/*
 * Gives localized names for the account's task datasets plus a Description text, each a static
 * getter that asks LocalizationManager.ResourceManager for one string. Nothing is cached here:
 * every read repeats the lookup with LocalizationManager.Culture as it stands then, so a culture
 * switch changes the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class DatasetResources {
    /// <summary>
    /// The key is the namespace with dots turned into underscores, then Dataset, then the property
    /// name; ActiveDelegatedTasks reads
    /// Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_ActiveDelegatedTasks.
    /// </summary>
    public static string ActiveDelegatedTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture); } }
    public static string ActiveTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_ActiveTasks", LocalizationManager.Culture); } }
    /// <summary>
    /// Delegated and non-delegated variants use separate keys, so each needs its own resource entry
    /// and neither falls back to the other.
    /// </summary>
    public static string CompletedDelegatedTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture); } }
    /// <summary>
    /// Description sits among the dataset names but follows the same key rule, ending in
    /// Account_Dataset_Description.
    /// </summary>
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_Description", LocalizationManager.Culture); } }
    public static string FollowedTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_FollowedTasks", LocalizationManager.Culture); } }
    public static string MyCompletedTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture); } }
    public static string OverdueTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_OverdueTasks", LocalizationManager.Culture); } }
    public static string PersonalTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_PersonalTasks", LocalizationManager.Culture); } }
    public static string TeamActiveTasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
