/*
 * Returns the description text stored under Description_Description, read through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every access.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class DescriptionResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Description_Description", LocalizationManager.Culture);
}
}
public DescriptionResources() {
}
}
}
