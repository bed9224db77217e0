/*
 * Reads the DueDate_Description entry under Platform_Property, which is separate from the DueDate
 * change messages under Notification_TaskActivity.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class DueDateResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_DueDate_Description", LocalizationManager.Culture);
}
}
public DueDateResources() {
}
}
}
