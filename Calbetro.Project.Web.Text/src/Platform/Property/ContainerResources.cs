/*
 * Reads the Container_Description entry for LocalizationManager.Culture. This key is separate from
 * the TaskActivity Container entries used in notifications.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class ContainerResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Container_Description", LocalizationManager.Culture);
}
}
public ContainerResources() {
}
}
}
