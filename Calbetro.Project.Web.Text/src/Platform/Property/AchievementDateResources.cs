/*
 * Exposes the AchievementDate description as a static string, fetched from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture each time it is read.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class AchievementDateResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementDate_Description", LocalizationManager.Culture);
}
}
public AchievementDateResources() {
}
}
}
