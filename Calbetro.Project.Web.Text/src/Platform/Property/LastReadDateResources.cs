/*
 * Reads the LastReadDate_Description entry. Its key differs from LastWriteDateResources' only by
 * Read versus Write, so each has its own text.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class LastReadDateResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_LastReadDate_Description", LocalizationManager.Culture);
}
}
public LastReadDateResources() {
}
}
}
