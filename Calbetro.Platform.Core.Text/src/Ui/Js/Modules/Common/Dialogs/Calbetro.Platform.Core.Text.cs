/*
 * Serves named, culture-dependent text strings as static read-only properties, with one class per
 * dialog or message area. Each getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns whatever that call gives back. Nothing
 * is cached, so the culture in effect at the moment of each read decides the text. Every key
 * follows the scheme described on AlertResources.Account, so a property in a parent class and the
 * classes of the child namespace form a tree of keys that share prefixes. The only shared state is
 * those two LocalizationManager members, and every read depends on them being usable at that
 * moment.
 */
using System;


namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Holds one text per alert area. Its sixteen property names, Account through Workspace, are the
/// same sixteen names used for the classes in the Dialogs.Alert namespace below.
/// AlertResources.Account reads "..._Dialogs_Alert_Account" and Alert.AccountResources.Delete reads
/// "..._Dialogs_Alert_Account_Delete". These are two separate resource entries, and filling one
/// does not supply the other.
/// </summary>
public class AlertResources
{
/// <summary>
/// The key is the namespace with dots replaced by underscores, then the class name without
/// "Resources", then the property name. Here that gives
/// "Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs" + "_Alert" + "_Account". A
/// property renamed without renaming its resource entry no longer finds its text.
/// </summary>
public static string Account {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account", LocalizationManager.Culture); }}
/// <summary>
/// Like every getter here, this one reads LocalizationManager.Culture again on each access. If the
/// culture is switched between two reads of Backup, the two reads can return different texts, and
/// nothing in this class needs resetting.
/// </summary>
public static string Backup {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup", LocalizationManager.Culture); }}
public static string Container {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container", LocalizationManager.Culture); }}
public static string Dashboard {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard", LocalizationManager.Culture); }}
public static string Dataset {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset", LocalizationManager.Culture); }}
/// <summary>
/// The key keeps the property's exact casing, "..._Alert_Emailservice" and not
/// "..._Alert_EmailService". Unless the resource manager is set to ignore case, the resource entry
/// must be spelled the same way.
/// </summary>
public static string Emailservice {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice", LocalizationManager.Culture); }}
/// <summary>
/// A multi-word property name goes into the key unchanged, with no underscore inserted: FormEditor
/// gives "..._Alert_FormEditor". This matches the class FormEditorResources in the child namespace.
/// </summary>
public static string FormEditor {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor", LocalizationManager.Culture); }}
public static string Group {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Group", LocalizationManager.Culture); }}
public static string Library {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library", LocalizationManager.Culture); }}
public static string Licensing {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing", LocalizationManager.Culture); }}
public static string NotificationChannel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_NotificationChannel", LocalizationManager.Culture); }}
public static string Object {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object", LocalizationManager.Culture); }}
/// <summary>
/// The key "..._Alert_Task" is a prefix of TaskContainer's key on the next line. The lookup is by
/// exact key, so the two entries stay independent.
/// </summary>
public static string Task {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task", LocalizationManager.Culture); }}
public static string TaskContainer {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer", LocalizationManager.Culture); }}
public static string Timesheet {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet", LocalizationManager.Culture); }}
/// <summary>
/// Workspace is the last of the sixteen names. Its child class, Alert.WorkspaceResources, has two
/// texts, Delete and DeleteSampleData.
/// </summary>
public static string Workspace {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Has a single text. Its Favorites key, "..._Dialogs_Captions_Favorites", is the parent of the key
/// read by Captions.FavoritesResources.Delete further down.
/// </summary>
public class CaptionsResources
{
/// <summary>
/// This key differs from TooltipsResources.Favorites only in the class segment, Captions versus
/// Tooltips, so the caption and the tooltip can be worded separately.
/// </summary>
public static string Favorites {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions_Favorites", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Has one text, read by exact key. If the entry is absent for the culture, the caller receives
/// whatever GetString returns for an absent key.
/// </summary>
public class ClientDataSavedResources
{
/// <summary>
/// The key ends "ClientDataSaved_Message", which keeps it apart from RemoveConfirmResources.Message
/// even though both properties are named Message.
/// </summary>
public static string Message {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ClientDataSaved_Message", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Has the same eight property names as MoveItemGroupChooserResources, but every key carries
/// "CreateRelatedGroupChooser" as its class segment. Editing a text for one chooser never changes
/// the other chooser's text.
/// </summary>
public class CreateRelatedGroupChooserResources
{
/// <summary>
/// The button texts Cancel and Ok come from this class's own keys. A shared "Cancel" entry used
/// elsewhere does not feed this property.
/// </summary>
public static string Cancel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_Cancel", LocalizationManager.Culture); }}
public static string GroupName {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_GroupName", LocalizationManager.Culture); }}
/// <summary>
/// This value is fetched through the same culture-aware lookup as the visible texts, so each
/// culture's resources can give it a different value. The key keeps the capital "ID".
/// </summary>
public static string HelpTopicID {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_HelpTopicID", LocalizationManager.Culture); }}
/// <summary>
/// Gives "..._CreateRelatedGroupChooser_MoveItem", which is distinct from the MoveItem key in
/// MoveItemGroupChooserResources despite the shared property name.
/// </summary>
public static string MoveItem {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_MoveItem", LocalizationManager.Culture); }}
public static string Ok {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_Ok", LocalizationManager.Culture); }}
/// <summary>
/// PageSubtitle is written with a lower-case "t" here, unlike SaveDialogResources.PageSubTitle, and
/// each key follows its own property's spelling.
/// </summary>
public static string PageSubtitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_PageSubtitle", LocalizationManager.Culture); }}
public static string PageTitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_PageTitle", LocalizationManager.Culture); }}
public static string SelectForNew {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_SelectForNew", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Has five texts. Its Buttons key, "..._Dialogs_DatasetList_Buttons", is the parent of the keys in
/// DatasetList.ButtonsResources near the end.
/// </summary>
public class DatasetListResources
{
/// <summary>
/// This reads one string under the parent key. The individual button texts are read by
/// ButtonsResources.Cancel and ButtonsResources.Ok under longer keys.
/// </summary>
public static string Buttons {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons", LocalizationManager.Culture); }}
public static string Columns {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns", LocalizationManager.Culture); }}
public static string PageSubtitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageSubtitle", LocalizationManager.Culture); }}
public static string PageTitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageTitle", LocalizationManager.Culture); }}
/// <summary>
/// SearchText is read fresh on every access, like the others, so a culture change shows up on the
/// next read.
/// </summary>
public static string SearchText {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_SearchText", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Mirrors CreateRelatedGroupChooserResources name for name. The class segment
/// "MoveItemGroupChooser" makes, for example, Ok resolve to "..._MoveItemGroupChooser_Ok".
/// </summary>
public class MoveItemGroupChooserResources
{
public static string Cancel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_Cancel", LocalizationManager.Culture); }}
public static string GroupName {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_GroupName", LocalizationManager.Culture); }}
/// <summary>
/// As with the other chooser, the help topic value is resolved per culture through GetString rather
/// than being fixed in code.
/// </summary>
public static string HelpTopicID {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_HelpTopicID", LocalizationManager.Culture); }}
/// <summary>
/// The key here repeats "MoveItem" twice, "..._MoveItemGroupChooser_MoveItem", because the class
/// segment and the property name both contain it.
/// </summary>
public static string MoveItem {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_MoveItem", LocalizationManager.Culture); }}
public static string Ok {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_Ok", LocalizationManager.Culture); }}
public static string PageSubtitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_PageSubtitle", LocalizationManager.Culture); }}
public static string PageTitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_PageTitle", LocalizationManager.Culture); }}
public static string SelectForNew {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_SelectForNew", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Holds twenty-one texts, one per area. Many names match AlertResources, such as Account, Group
/// and Workspace, but the class segment "Notify" gives "..._Dialogs_Notify_Account" against
/// "..._Dialogs_Alert_Account". Notify and alert texts are therefore translated separately.
/// </summary>
public class NotifyResources
{
public static string Account {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account", LocalizationManager.Culture); }}
public static string Backup {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup", LocalizationManager.Culture); }}
/// <summary>
/// Config is one of the names found in this class but not among the sixteen in AlertResources.
/// Mailbox, Property, Search, Tracker and Workflow are others.
/// </summary>
public static string Config {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config", LocalizationManager.Culture); }}
public static string Container {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container", LocalizationManager.Culture); }}
/// <summary>
/// The key uses the property's spelling, "..._Notify_Customizeview", with a lower-case "v".
/// </summary>
public static string Customizeview {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview", LocalizationManager.Culture); }}
public static string Dashboard {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard", LocalizationManager.Culture); }}
public static string Dataset {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset", LocalizationManager.Culture); }}
public static string Group {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group", LocalizationManager.Culture); }}
public static string Library {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library", LocalizationManager.Culture); }}
public static string Licensing {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing", LocalizationManager.Culture); }}
public static string Mailbox {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox", LocalizationManager.Culture); }}
public static string NotificationChannel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel", LocalizationManager.Culture); }}
public static string Object {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object", LocalizationManager.Culture); }}
public static string Property {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Property", LocalizationManager.Culture); }}
/// <summary>
/// Gives "..._Notify_Sampledata". By contrast, Alert.WorkspaceResources.DeleteSampleData
/// capitalises "Data", so the resource files must match each key's own casing.
/// </summary>
public static string Sampledata {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata", LocalizationManager.Culture); }}
public static string Search {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search", LocalizationManager.Culture); }}
public static string Task {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task", LocalizationManager.Culture); }}
/// <summary>
/// "..._Notify_Task" is a prefix of this key, "..._Notify_TaskContainer". Exact-key lookup keeps
/// the two apart.
/// </summary>
public static string TaskContainer {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer", LocalizationManager.Culture); }}
public static string Tracker {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker", LocalizationManager.Culture); }}
public static string Workflow {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow", LocalizationManager.Culture); }}
public static string Workspace {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Has a message and a title for one confirmation. The two are read independently, so a caller that
/// shows both makes two lookups under the same culture only if the culture does not change between
/// them.
/// </summary>
public class RemoveConfirmResources
{
/// <summary>
/// The key ends "RemoveConfirm_Message". That keeps this text apart from
/// ClientDataSavedResources.Message.
/// </summary>
public static string Message {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture); }}
public static string Title {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Holds thirteen texts. Each key is "..._Dialogs_SaveDialog_" followed by the property name
/// exactly as written.
/// </summary>
public class SaveDialogResources
{
public static string AddToFavorites {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites", LocalizationManager.Culture); }}
public static string Cancel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Cancel", LocalizationManager.Culture); }}
public static string Desktop {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Desktop", LocalizationManager.Culture); }}
/// <summary>
/// GroupId ends in "Id", whereas the chooser classes use "HelpTopicID". Each key copies its own
/// property's casing.
/// </summary>
public static string GroupId {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupId", LocalizationManager.Culture); }}
public static string GroupName {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupName", LocalizationManager.Culture); }}
public static string GroupType {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType", LocalizationManager.Culture); }}
public static string Move {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move", LocalizationManager.Culture); }}
public static string Name {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Name", LocalizationManager.Culture); }}
/// <summary>
/// Spelled PageSubTitle with a capital "T", which gives "..._SaveDialog_PageSubTitle". The other
/// classes' PageSubtitle keys use a lower-case "t".
/// </summary>
public static string PageSubTitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageSubTitle", LocalizationManager.Culture); }}
public static string PageTitle {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageTitle", LocalizationManager.Culture); }}
/// <summary>
/// A property named Public is allowed because C# keywords are lower case. Its key is
/// "..._SaveDialog_Public".
/// </summary>
public static string Public {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Public", LocalizationManager.Culture); }}
public static string Save {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Save", LocalizationManager.Culture); }}
/// <summary>
/// "..._SaveDialog_Save" is a prefix of this key, but each is a separate entry. Renaming either
/// property in code breaks only its own lookup.
/// </summary>
public static string SaveAsNew {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_SaveAsNew", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Has a single text. Its key differs from CaptionsResources.Favorites only in the "Tooltips"
/// segment.
/// </summary>
public class TooltipsResources
{
public static string Favorites {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
/// <summary>
/// Holds eleven texts: three Answer texts, five Description variants, LeavePage, Title and
/// TitleWindow. Each variant has its own key rather than being composed from parts at run time.
/// </summary>
public class UnsavedDataResources
{
/// <summary>
/// The Answer texts each resolve under their own key, such as "..._UnsavedData_AnswerCancel". This
/// is distinct from the Cancel keys of the other dialogs.
/// </summary>
public static string AnswerCancel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerCancel", LocalizationManager.Culture); }}
public static string AnswerLeavePage {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerLeavePage", LocalizationManager.Culture); }}
public static string AnswerSave {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerSave", LocalizationManager.Culture); }}
/// <summary>
/// DescriptionCommon and the four more specific Description texts below are independent entries.
/// This code does not fall back from a specific one to the common one.
/// </summary>
public static string DescriptionCommon {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionCommon", LocalizationManager.Culture); }}
public static string DescriptionDashboard {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionDashboard", LocalizationManager.Culture); }}
public static string DescriptionFormConfiguration {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionFormConfiguration", LocalizationManager.Culture); }}
public static string DescriptionListConfiguration {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionListConfiguration", LocalizationManager.Culture); }}
public static string DescriptionWindow {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionWindow", LocalizationManager.Culture); }}
/// <summary>
/// LeavePage and AnswerLeavePage are separate keys. "..._UnsavedData_LeavePage" is not a prefix of
/// "..._UnsavedData_AnswerLeavePage", so neither lookup can stand in for the other.
/// </summary>
public static string LeavePage {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_LeavePage", LocalizationManager.Culture); }}
public static string Title {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_Title", LocalizationManager.Culture); }}
/// <summary>
/// "..._UnsavedData_Title" is a prefix of this key. The two texts are still fetched separately.
/// </summary>
public static string TitleWindow {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_TitleWindow", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// The namespace gains an Alert segment, so keys here start "..._Dialogs_Alert_Account_". That is
/// the parent key of AlertResources.Account with one more segment added.
/// </summary>
public class AccountResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Delete", LocalizationManager.Culture); }}
/// <summary>
/// Gives "..._Alert_Account_Removefavorite", with a lower-case "f" taken from the property name.
/// </summary>
public static string Removefavorite {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Removefavorite", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Backup's only text is Remove, under "..._Alert_Backup_Remove", one level below
/// AlertResources.Backup.
/// </summary>
public class BackupResources
{
public static string Remove {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup_Remove", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Has one Delete text, under "..._Alert_Container_Delete".
/// </summary>
public class ContainerResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Has two texts. "..._Alert_Dashboard_Delete" is a prefix of "..._Alert_Dashboard_DeleteWidget",
/// but exact-key lookup keeps them distinct.
/// </summary>
public class DashboardResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard_Delete", LocalizationManager.Culture); }}
public static string DeleteWidget {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard_DeleteWidget", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Its single property is DeleteConfiguration rather than Delete, giving
/// "..._Alert_Dataset_DeleteConfiguration".
/// </summary>
public class DatasetResources
{
public static string DeleteConfiguration {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset_DeleteConfiguration", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Keeps the lower-case "s" of its parent: "..._Alert_Emailservice_Delete".
/// </summary>
public class EmailserviceResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// The key inserts "FormEditor" unchanged: "..._Alert_FormEditor_Delete".
/// </summary>
public class FormEditorResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Gives "..._Alert_Group_Delete", one level below AlertResources.Group.
/// </summary>
public class GroupResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Group_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Gives "..._Alert_Library_Delete".
/// </summary>
public class LibraryResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Its only text is RemoveSerial, under "..._Alert_Licensing_RemoveSerial".
/// </summary>
public class LicensingResources
{
public static string RemoveSerial {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing_RemoveSerial", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Gives "..._Alert_NotificationChannel_Delete".
/// </summary>
public class NotificationChannelResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_NotificationChannel_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Gives "..._Alert_Object_Delete". The property AlertResources.Object reads the shorter parent
/// key.
/// </summary>
public class ObjectResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Gives "..._Alert_Task_Delete". TaskContainerResources below reads
/// "..._Alert_TaskContainer_Delete", which is a separate entry.
/// </summary>
public class TaskResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
public class TaskContainerResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Its single property is Deleterecord with a lower-case "r", which gives
/// "..._Alert_Timesheet_Deleterecord".
/// </summary>
public class TimesheetResources
{
public static string Deleterecord {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet_Deleterecord", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
/// <summary>
/// Has two texts. Delete and DeleteSampleData share the prefix "..._Alert_Workspace_Delete" but
/// resolve to separate entries.
/// </summary>
public class WorkspaceResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace_Delete", LocalizationManager.Culture); }}
public static string DeleteSampleData {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace_DeleteSampleData", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Captions
{
/// <summary>
/// The namespace gains a Captions segment, so Delete reads "..._Dialogs_Captions_Favorites_Delete",
/// one level below CaptionsResources.Favorites.
/// </summary>
public class FavoritesResources
{
public static string Delete {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions_Favorites_Delete", LocalizationManager.Culture); }}
}
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList
{
/// <summary>
/// The namespace gains a DatasetList segment, giving keys "..._Dialogs_DatasetList_Buttons_Cancel"
/// and "..._Dialogs_DatasetList_Buttons_Ok" under the parent key read by
/// DatasetListResources.Buttons.
/// </summary>
public class ButtonsResources
{
/// <summary>
/// This Cancel is the fourth distinct Cancel key, after CreateRelatedGroupChooser,
/// MoveItemGroupChooser and SaveDialog. Each can hold different wording for the same culture.
/// </summary>
public static string Cancel {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons_Cancel", LocalizationManager.Culture); }}
public static string Ok {get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons_Ok", LocalizationManager.Culture); }}
}
}
