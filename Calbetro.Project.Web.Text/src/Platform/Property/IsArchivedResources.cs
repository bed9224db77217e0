/*
 * Reads the IsArchived_Description entry from the shared ResourceManager in
 * LocalizationManager.Culture, returning null when no fallback culture defines it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class IsArchivedResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_IsArchived_Description", LocalizationManager.Culture);
}
}
public IsArchivedResources() {
}
}
}
