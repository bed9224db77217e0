/*
 * Exposes the text used by reminder notifications as static string properties. Each property makes
 * one call to LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. No property depends on another and none holds state, so they can be
 * read in any order. Any formatting of the returned text, or choice between entries, happens in
 * the code that reads them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
/// <summary>
/// Each property reads the shared resource store on every call and keeps no cached copy, so a
/// change to LocalizationManager.Culture shows up on the next read. Keys follow one pattern: the
/// namespace path after the assembly root with dots turned into underscores, then the class name
/// without "Resources", then the property name. For example, AndMore becomes
/// "Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_AndMore". Renaming a property
/// or the class without renaming the key in the resource file leaves the lookup returning null.
/// </summary>
public class RemindersResources {
/// <summary>
/// When the key is absent from every culture in the fallback chain, GetString returns null rather
/// than throwing, so callers that concatenate or format this value must cope with null. If no
/// usable resource set can be found at all, ResourceManager throws MissingManifestResourceException
/// instead.
/// </summary>
public static string AndMore {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_AndMore", LocalizationManager.Culture);
}
}
/// <summary>
/// The Single and Many variants below are separate keys, and nothing here chooses between them; a
/// caller holding a count must pick the property itself.
/// </summary>
public static string ApproverManyTimesheetsAreOverdue {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverManyTimesheetsAreOverdue", LocalizationManager.Culture);
}
}
public static string ApproverManyTimesheetsForApproval {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverManyTimesheetsForApproval", LocalizationManager.Culture);
}
}
public static string ApproverSingleTimesheetForApproval {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverSingleTimesheetForApproval", LocalizationManager.Culture);
}
}
public static string ApproverSingleTimesheetIsOverdue {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverSingleTimesheetIsOverdue", LocalizationManager.Culture);
}
}
/// <summary>
/// The Daily and Weekly variants are likewise two distinct keys. No lookup here takes a period as
/// input, so a caller switching on a period must map each period to its own property.
/// </summary>
public static string ApproverTimesheetNameDaily {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverTimesheetNameDaily", LocalizationManager.Culture);
}
}
public static string ApproverTimesheetNameWeekly {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_ApproverTimesheetNameWeekly", LocalizationManager.Culture);
}
}
/// <summary>
/// GoToTimesheetApprovals and GoToTimesheets differ in key only by the Approvals suffix. The
/// compiler checks property names but not key strings, so a mistyped key still builds and yields
/// null at runtime.
/// </summary>
public static string GoToTimesheetApprovals {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_GoToTimesheetApprovals", LocalizationManager.Culture);
}
}
public static string GoToTimesheets {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_GoToTimesheets", LocalizationManager.Culture);
}
}
/// <summary>
/// LetterSubject is read with the same culture as the body entries. A subject and body built in one
/// pass therefore match in language, as long as LocalizationManager.Culture is not changed between
/// the reads.
/// </summary>
public static string LetterSubject {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_LetterSubject", LocalizationManager.Culture);
}
}
public static string MoreThan {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MoreThan", LocalizationManager.Culture);
}
}
public static string MyManyTimesheetsAreOverdue {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MyManyTimesheetsAreOverdue", LocalizationManager.Culture);
}
}
public static string MyManyTimesheetsAreRejected {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MyManyTimesheetsAreRejected", LocalizationManager.Culture);
}
}
public static string MySingleTimesheetIsOverdue {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MySingleTimesheetIsOverdue", LocalizationManager.Culture);
}
}
public static string MySingleTimesheetIsRejected {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MySingleTimesheetIsRejected", LocalizationManager.Culture);
}
}
public static string MyTimesheetNameDaily {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MyTimesheetNameDaily", LocalizationManager.Culture);
}
}
public static string MyTimesheetNameWeekly {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_MyTimesheetNameWeekly", LocalizationManager.Culture);
}
}
public static string SeeAllTimesheetsApprovals {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_SeeAllTimesheetsApprovals", LocalizationManager.Culture);
}
}
public static string SeeAllYourTimesheets {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_SeeAllYourTimesheets", LocalizationManager.Culture);
}
}
public static string TimesheetsApprovalHeader {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_TimesheetsApprovalHeader", LocalizationManager.Culture);
}
}
/// <summary>
/// A template that uses UnsubscribeText several times performs a separate lookup on each read;
/// ResourceManager keeps the cost down by holding resource sets it has already loaded.
/// </summary>
public static string UnsubscribeText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_UnsubscribeText", LocalizationManager.Culture);
}
}
public static string YourTimesheetsHeader {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Reminders_YourTimesheetsHeader", LocalizationManager.Culture);
}
}
/// <summary>
/// The constructor is empty and every member is static, so an instance carries no data and the
/// properties are reached through the type name.
/// </summary>
public RemindersResources() {
}
}
}
