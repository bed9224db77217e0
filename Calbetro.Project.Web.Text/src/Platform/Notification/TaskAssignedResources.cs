/*
 * Returns the text stored under the TaskAssigned_TaskWasAssignedToYouBy key for
 * LocalizationManager.Culture, or null when no culture in the fallback chain holds that key.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
public class TaskAssignedResources {
public static string TaskWasAssignedToYouBy {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskAssigned_TaskWasAssignedToYouBy", LocalizationManager.Culture);
}
}
public TaskAssignedResources() {
}
}
}
