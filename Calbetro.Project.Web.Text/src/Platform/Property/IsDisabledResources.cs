/*
 * Returns the IsDisabled description by a literal key, so renaming the class or property leaves
 * the entry it looks up the same.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class IsDisabledResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_IsDisabled_Description", LocalizationManager.Culture);
}
}
public IsDisabledResources() {
}
}
}
