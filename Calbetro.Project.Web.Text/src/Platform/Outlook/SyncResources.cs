/*
 * Supplies three localized strings for Outlook sync, each read by a literal key under the
 * Platform_Outlook_Sync prefix in LocalizationManager.Culture. Because the keys are string
 * literals, renaming a property or moving the class leaves its lookup unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Outlook {
public class SyncResources {
public static string AllAccountsDataset {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Outlook_Sync_AllAccountsDataset", LocalizationManager.Culture);
}
}
public static string MyAllTaskIdsDataset {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Outlook_Sync_MyAllTaskIdsDataset", LocalizationManager.Culture);
}
}
public static string MyAllTasksDataset {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Outlook_Sync_MyAllTasksDataset", LocalizationManager.Culture);
}
}
public SyncResources() {
}
}
}
