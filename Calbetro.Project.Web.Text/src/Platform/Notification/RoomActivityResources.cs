/*
 * Supplies the localized strings for room activity notifications. Each static property passes a
 * fixed key, built from the RoomActivity segment and its own name, to
 * LocalizationManager.ResourceManager.GetString together with LocalizationManager.Culture, and
 * returns the result unchanged. The class keeps no fields, so reads need no setup and may happen
 * in any order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
public class RoomActivityResources {
/// <summary>
/// MadeTheRoomPrivate and MadeTheRoomPrivateDescription are two separate entries. The second key is
/// the first with Description appended, so renaming one in the resource file does not rename the
/// other.
/// </summary>
public static string MadeTheRoomPrivate {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPrivate", LocalizationManager.Culture);
}
}
public static string MadeTheRoomPrivateDescription {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPrivateDescription", LocalizationManager.Culture);
}
}
public static string MadeTheRoomPublic {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPublic", LocalizationManager.Culture);
}
}
public static string MadeTheRoomPublicDescription {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPublicDescription", LocalizationManager.Culture);
}
}
/// <summary>
/// ReplyText here reads the RoomActivity_ReplyText key, which differs from the ReplyText keys of
/// the task and timesheet classes only by the class segment. Editing one translation therefore
/// leaves the others unchanged.
/// </summary>
public static string ReplyText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_ReplyText", LocalizationManager.Culture);
}
}
public static string RoomDescription {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_RoomDescription", LocalizationManager.Culture);
}
}
public static string RoomOwner {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_RoomOwner", LocalizationManager.Culture);
}
}
/// <summary>
/// The Private and Public variants of these messages are distinct keys. Nothing here inspects a
/// room's visibility, so the caller selects the property.
/// </summary>
public static string SomeoneAddedToThePrivateRoom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneAddedToThePrivateRoom", LocalizationManager.Culture);
}
}
public static string SomeoneAddedToThePublicRoom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneAddedToThePublicRoom", LocalizationManager.Culture);
}
}
public static string SomeoneJoinedTheRoom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneJoinedTheRoom", LocalizationManager.Culture);
}
}
public static string UnfollowText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_UnfollowText", LocalizationManager.Culture);
}
}
public static string ViewRoom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_ViewRoom", LocalizationManager.Culture);
}
}
public static string WhyThisEmailText {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_WhyThisEmailText", LocalizationManager.Culture);
}
}
public static string YouAreNowMemberOfPrivateRoom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_YouAreNowMemberOfPrivateRoom", LocalizationManager.Culture);
}
}
public static string YouAreNowMemberOfPublicRoom {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_RoomActivity_YouAreNowMemberOfPublicRoom", LocalizationManager.Culture);
}
}
/// <summary>
/// The constructor is empty; since all members are static, an instance gives access to nothing that
/// the type name does not already reach.
/// </summary>
public RoomActivityResources() {
}
}
}
