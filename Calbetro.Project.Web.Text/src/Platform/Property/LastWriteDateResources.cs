/*
 * Returns the localized description stored under LastWriteDate_Description, looked up in
 * LocalizationManager.Culture each time the property is read.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class LastWriteDateResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_LastWriteDate_Description", LocalizationManager.Culture);
}
}
public LastWriteDateResources() {
}
}
}
