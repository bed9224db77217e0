/*
 * Looks up the Duration_Description string in LocalizationManager.Culture and returns it as
 * stored, or null if the key is missing everywhere.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class DurationResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Duration_Description", LocalizationManager.Culture);
}
}
public DurationResources() {
}
}
}
