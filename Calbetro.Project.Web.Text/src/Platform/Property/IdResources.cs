/*
 * Returns the localized description for Id, fetched by its fixed key each time the getter runs.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class IdResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Id_Description", LocalizationManager.Culture);
}
}
public IdResources() {
}
}
}
