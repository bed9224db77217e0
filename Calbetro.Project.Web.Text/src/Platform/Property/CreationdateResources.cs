/*
 * Returns the Creationdate_Description text. As with Createdby, the key's lowercase d must match
 * the resource file exactly, since lookups are case-sensitive by default.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class CreationdateResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Creationdate_Description", LocalizationManager.Culture);
}
}
public CreationdateResources() {
}
}
}
