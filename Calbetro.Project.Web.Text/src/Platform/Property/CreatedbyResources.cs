/*
 * Reads the Createdby_Description entry. The key keeps the lowercase b, and ResourceManager key
 * matching is case-sensitive by default.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class CreatedbyResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Createdby_Description", LocalizationManager.Culture);
}
}
public CreatedbyResources() {
}
}
}
