/*
 * Returns the ItemGroup description from LocalizationManager.ResourceManager. The getter does no
 * caching of its own, so a culture change shows on its next read.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class ItemGroupResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ItemGroup_Description", LocalizationManager.Culture);
}
}
public ItemGroupResources() {
}
}
}
