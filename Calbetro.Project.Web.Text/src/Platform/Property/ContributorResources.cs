/*
 * Returns the localized description for Contributor by its fixed key, or null if no culture in the
 * fallback chain defines it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class ContributorResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Contributor_Description", LocalizationManager.Culture);
}
}
public ContributorResources() {
}
}
}
