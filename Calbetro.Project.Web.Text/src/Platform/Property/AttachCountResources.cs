/*
 * Looks up the AttachCount_Description string in LocalizationManager.Culture on each read and
 * returns it without formatting or caching.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class AttachCountResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AttachCount_Description", LocalizationManager.Culture);
}
}
public AttachCountResources() {
}
}
}
