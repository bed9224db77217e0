/*
 * Provides the localized strings for timesheet activity notifications. Each static property asks
 * LocalizationManager.ResourceManager for one TimesheetActivity key in LocalizationManager.Culture
 * and returns the raw text. The four StatusTo entries are separate keys, so no getter maps a
 * status value to a string; that choice belongs to the caller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
public class TimesheetActivityResources {
public static string ReplyText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_ReplyText", LocalizationManager.Culture);
}
}
public static string StatusToNotPublished {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToNotPublished", LocalizationManager.Culture);
}
}
public static string StatusToPublished {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToPublished", LocalizationManager.Culture);
}
}
public static string StatusToRejected {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToRejected", LocalizationManager.Culture);
}
}
public static string StatusToWaitingForApproval {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_StatusToWaitingForApproval", LocalizationManager.Culture);
}
}
/// <summary>
/// TimesheetFor and YourTimesheetFor are distinct entries whose keys differ only by the Your
/// prefix, and neither depends on the other.
/// </summary>
public static string TimesheetFor {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_TimesheetFor", LocalizationManager.Culture);
}
}
public static string ViewTimesheet {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_ViewTimesheet", LocalizationManager.Culture);
}
}
public static string YourTimesheetFor {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TimesheetActivity_YourTimesheetFor", LocalizationManager.Culture);
}
}
/// <summary>
/// The constructor is empty and every member is static, so no instance is needed to read any of the
/// strings.
/// </summary>
public TimesheetActivityResources() {
}
}
}
