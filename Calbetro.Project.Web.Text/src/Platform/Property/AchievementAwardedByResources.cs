/*
 * Reads the AchievementAwardedBy_Description entry on each access. Its key differs from
 * AchievementAward's only by the AwardedBy suffix, so the two are separate texts.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class AchievementAwardedByResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementAwardedBy_Description", LocalizationManager.Culture);
}
}
public AchievementAwardedByResources() {
}
}
}
