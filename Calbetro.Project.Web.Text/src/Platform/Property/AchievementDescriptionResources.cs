/*
 * Returns the text for the AchievementDescription_Description key. The property named Description
 * reads a key ending in Description_Description, not a shared Description entry.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class AchievementDescriptionResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementDescription_Description", LocalizationManager.Culture);
}
}
public AchievementDescriptionResources() {
}
}
}
