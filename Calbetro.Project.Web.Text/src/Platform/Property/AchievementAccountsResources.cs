/*
 * Returns the localized Description text for AchievementAccounts, looked up by its fixed key in
 * LocalizationManager.Culture, or null when no fallback culture has it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class AchievementAccountsResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementAccounts_Description", LocalizationManager.Culture);
}
}
public AchievementAccountsResources() {
}
}
}
