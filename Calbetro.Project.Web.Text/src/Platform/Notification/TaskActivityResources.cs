/*
 * Maps each kind of task change to a localized string. Each static property sends one fixed key,
 * made of the TaskActivity segment and its own name, with LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, and returns the result. Assignee, Container,
 * DueDate, Parent and RemainingWork each have six entries: Added, AddedTo, Changed, ChangedFromTo,
 * Removed and RemovedFrom. Description has three entries and Name has two. No entry is derived
 * from another, so every variant needs its own resource entry.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
public class TaskActivityResources {
/// <summary>
/// AddedDependencyOnTask and AddedDependencyOnTasks read keys that differ only by a trailing s. The
/// choice between singular and plural belongs to the caller, and a typo in either key string
/// returns null rather than the other entry.
/// </summary>
public static string AddedDependencyOnTask {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AddedDependencyOnTask", LocalizationManager.Culture);
}
}
public static string AddedDependencyOnTasks {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AddedDependencyOnTasks", LocalizationManager.Culture);
}
}
/// <summary>
/// Within each six-entry group, the plain entry (AssigneeAdded) and the one with a preposition
/// suffix (AssigneeAddedTo) are independent lookups. Nothing here decides which one applies to a
/// given change.
/// </summary>
public static string AssigneeAdded {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeAdded", LocalizationManager.Culture);
}
}
public static string AssigneeAddedTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeAddedTo", LocalizationManager.Culture);
}
}
public static string AssigneeChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeChanged", LocalizationManager.Culture);
}
}
/// <summary>
/// Stored text is returned exactly as stored. These getters take no arguments and do no formatting,
/// so any old or new values shown with the text are added by the caller.
/// </summary>
public static string AssigneeChangedFromTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeChangedFromTo", LocalizationManager.Culture);
}
}
public static string AssigneeRemoved {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeRemoved", LocalizationManager.Culture);
}
}
public static string AssigneeRemovedFrom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeRemovedFrom", LocalizationManager.Culture);
}
}
/// <summary>
/// CompletedTask, CreatedTask and ReopenedTask are single keys with no Added, Changed or Removed
/// companions.
/// </summary>
public static string CompletedTask {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_CompletedTask", LocalizationManager.Culture);
}
}
/// <summary>
/// The Container keys repeat the property names, so renaming ContainerAddedTo requires changing the
/// key string and the resource entry together, or the getter returns null.
/// </summary>
public static string ContainerAdded {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerAdded", LocalizationManager.Culture);
}
}
public static string ContainerAddedTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerAddedTo", LocalizationManager.Culture);
}
}
public static string ContainerChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerChanged", LocalizationManager.Culture);
}
}
public static string ContainerChangedFromTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerChangedFromTo", LocalizationManager.Culture);
}
}
public static string ContainerRemoved {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerRemoved", LocalizationManager.Culture);
}
}
public static string ContainerRemovedFrom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerRemovedFrom", LocalizationManager.Culture);
}
}
public static string CreatedTask {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_CreatedTask", LocalizationManager.Culture);
}
}
/// <summary>
/// Description offers only Added, Changed and Removed, with no AddedTo, ChangedFromTo or
/// RemovedFrom entries. A caller written for the six-entry groups cannot reuse that pattern here.
/// </summary>
public static string DescriptionAdded {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionAdded", LocalizationManager.Culture);
}
}
public static string DescriptionChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionChanged", LocalizationManager.Culture);
}
}
public static string DescriptionRemoved {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionRemoved", LocalizationManager.Culture);
}
}
/// <summary>
/// The DueDate entries use the same culture as the rest of the class. If
/// LocalizationManager.Culture changes between two reads, a message assembled from several entries
/// can mix languages.
/// </summary>
public static string DueDateAdded {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateAdded", LocalizationManager.Culture);
}
}
public static string DueDateAddedTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateAddedTo", LocalizationManager.Culture);
}
}
public static string DueDateChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateChanged", LocalizationManager.Culture);
}
}
public static string DueDateChangedFromTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateChangedFromTo", LocalizationManager.Culture);
}
}
public static string DueDateRemoved {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateRemoved", LocalizationManager.Culture);
}
}
public static string DueDateRemovedFrom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateRemovedFrom", LocalizationManager.Culture);
}
}
/// <summary>
/// Name has only NameChanged and NameChangedFromTo, so there is no property to call for an added or
/// removed name.
/// </summary>
public static string NameChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_NameChanged", LocalizationManager.Culture);
}
}
public static string NameChangedFromTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_NameChangedFromTo", LocalizationManager.Culture);
}
}
/// <summary>
/// Parent entries follow the same six-way split as Assignee, with keys running from ParentAdded
/// through ParentRemovedFrom.
/// </summary>
public static string ParentAdded {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentAdded", LocalizationManager.Culture);
}
}
public static string ParentAddedTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentAddedTo", LocalizationManager.Culture);
}
}
public static string ParentChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentChanged", LocalizationManager.Culture);
}
}
public static string ParentChangedFromTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentChangedFromTo", LocalizationManager.Culture);
}
}
public static string ParentRemoved {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentRemoved", LocalizationManager.Culture);
}
}
public static string ParentRemovedFrom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentRemovedFrom", LocalizationManager.Culture);
}
}
/// <summary>
/// RemainingWork entries are plain strings like the rest. No getter takes an argument, so any
/// number shown beside them comes from the caller.
/// </summary>
public static string RemainingWorkAdded {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkAdded", LocalizationManager.Culture);
}
}
public static string RemainingWorkAddedTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkAddedTo", LocalizationManager.Culture);
}
}
public static string RemainingWorkChanged {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkChanged", LocalizationManager.Culture);
}
}
public static string RemainingWorkChangedFromTo {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkChangedFromTo", LocalizationManager.Culture);
}
}
public static string RemainingWorkRemoved {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkRemoved", LocalizationManager.Culture);
}
}
public static string RemainingWorkRemovedFrom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkRemovedFrom", LocalizationManager.Culture);
}
}
/// <summary>
/// The RemovedDependencyOnTask pair mirrors the Added pair, again with singular and plural as
/// separate keys.
/// </summary>
public static string RemovedDependencyOnTask {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemovedDependencyOnTask", LocalizationManager.Culture);
}
}
public static string RemovedDependencyOnTasks {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemovedDependencyOnTasks", LocalizationManager.Culture);
}
}
public static string ReopenedTask {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ReopenedTask", LocalizationManager.Culture);
}
}
/// <summary>
/// ReplyText, UnfollowText and WhyThisEmailText share names with RoomActivityResources properties
/// but read TaskActivity keys, so the two classes' texts are separate entries.
/// </summary>
public static string ReplyText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ReplyText", LocalizationManager.Culture);
}
}
public static string UnfollowText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_UnfollowText", LocalizationManager.Culture);
}
}
public static string ViewTask {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_ViewTask", LocalizationManager.Culture);
}
}
public static string WhyThisEmailText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_TaskActivity_WhyThisEmailText", LocalizationManager.Culture);
}
}
/// <summary>
/// The constructor is empty; all data is reached through the static getters.
/// </summary>
public TaskActivityResources() {
}
}
}
