/*
 * Returns the Category description and three color labels, Blue, Green and Red, each from its own
 * key under Platform_Property_Category and read in LocalizationManager.Culture. The colors are
 * separate entries, so adding another color means adding a new property with its own key and
 * resource entry.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class CategoryResources {
public static string Blue {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Category_Blue", LocalizationManager.Culture);
}
}
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Category_Description", LocalizationManager.Culture);
}
}
public static string Green {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Category_Green", LocalizationManager.Culture);
}
}
public static string Red {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Category_Red", LocalizationManager.Culture);
}
}
public CategoryResources() {
}
}
}
