/*
 * Exposes localized UI text for a set of sales, software development and widget screens as static
 * string properties, each of which looks up one fixed key in LocalizationManager.ResourceManager
 * under LocalizationManager.Culture. Nothing is cached or stored: every property read performs a
 * fresh lookup, so the text returned follows whatever culture is set at the moment of the read.
 * Each key is built from three parts: the namespace with dots turned into underscores, then the
 * class name without its Resources suffix, then the property name. That scheme keeps same-named
 * properties in different classes apart. The classes hold no instance state, and their empty
 * public constructors give nothing beyond what the static members already provide.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Sales {
    /// <summary>
    /// Holds the single Sales string for the customized product request screen; its key is the
    /// Sales namespace with dots turned into underscores, followed by CustomizedProductRequest and
    /// then SpecialRequirement.
    /// </summary>
    public class CustomizedProductRequestResources {
        /// <summary>
        /// No field backs this property; each get asks the resource manager again, so two reads
        /// separated by a change of LocalizationManager.Culture can return text in two different
        /// languages.
        /// </summary>
        public static string SpecialRequirement {
            get {
                // The key string must match the stored resource name character for character;
                // renaming the property changes only what callers write, not the key looked up, so
                // an entry rename needs both edited together.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest_SpecialRequirement", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The constructor is empty and the class has no instance members, so an instance gives
        /// access to nothing beyond the static properties already reachable through the type name.
        /// </summary>
        public CustomizedProductRequestResources() {
        }
    }
    /// <summary>
    /// Worked key for this class: the namespace
    /// Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Sales becomes
    /// Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales, the class name
    /// contributes LeadsManagement, and the property adds CompanyInformation, giving the string
    /// passed below.
    /// </summary>
    public class LeadsManagementResources {
        /// <summary>
        /// A new string for this screen needs a new static property whose key follows the same
        /// three-part pattern, plus a matching entry in the resource store, since the key is the
        /// only link between them.
        /// </summary>
        public static string CompanyInformation {
            get {
                // The culture is passed explicitly on every call, so the language chosen is
                // whatever LocalizationManager.Culture holds at the instant this line runs, not at
                // the time the class was first used.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement_CompanyInformation", LocalizationManager.Culture);
            }
        }
        public LeadsManagementResources() {
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment {
    /// <summary>
    /// Software development strings for the bug request screen; the key segment reads
    /// SoftwareDevelopment instead of Sales because the namespace does, so moving a class to
    /// another namespace without renaming its stored entries would leave its keys unmatched.
    /// </summary>
    public class BugRequestResources {
        /// <summary>
        /// Returns the text stored under the BugRequest_Solution key exactly as the resource
        /// manager supplies it, with no trimming, formatting or substitution applied in this
        /// property.
        /// </summary>
        public static string Solution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest_Solution", LocalizationManager.Culture);
            }
        }
        public BugRequestResources() {
        }
    }
    /// <summary>
    /// Two strings for the release screen; both share the SoftwareDevelopment_Release_ portion of
    /// the key and differ only in the final segment, which in every property here equals the
    /// property name.
    /// </summary>
    public class ReleaseResources {
        public static string ReleaseDates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseDates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A long property name is carried into the key unchanged, with nothing shortened, so this
        /// key ends in Release_ReleaseFeaturesAndChangeRequests.
        /// </summary>
        public static string ReleaseFeaturesAndChangeRequests {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseFeaturesAndChangeRequests", LocalizationManager.Culture);
            }
        }
        public ReleaseResources() {
        }
    }
    /// <summary>
    /// One string for the test case screen; its key ends in TestCase_Result, so the generic name
    /// Result cannot collide with a Result entry belonging to any other class.
    /// </summary>
    public class TestCaseResources {
        public static string Result {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase_Result", LocalizationManager.Culture);
            }
        }
        public TestCaseResources() {
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    /// Labels for the accept and decline widget, the first class in the Widgets namespace; its keys
    /// carry Ui_Js_Widgets where the earlier classes carried Ui_Js_VerticalSolutions plus a
    /// solution name, so Accept resolves through the Widgets_AcceptDecline_Accept ending.
    /// </summary>
    public class AcceptDeclineResources {
        public static string Accept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Accept", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The Begin and End labels are two separate entries; each key repeats its own property
        /// name character for character, so the stored entries must use exactly those two
        /// spellings, and a caller gets both parts only by reading both properties.
        /// </summary>
        public static string AssignedLabelBegin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssignedLabelBegin", LocalizationManager.Culture);
            }
        }
        public static string AssingedLabelEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssingedLabelEnd", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Decline is looked up independently of Accept, so the two labels can be translated
        /// separately and each read costs its own lookup.
        /// </summary>
        public static string Decline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Decline", LocalizationManager.Culture);
            }
        }
        public AcceptDeclineResources() {
        }
    }
    /// <summary>
    /// Holds one string, Editors; the class segment in its key is CommonField, taken from the class
    /// name with the Resources suffix removed.
    /// </summary>
    public class CommonFieldResources {
        public static string Editors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors", LocalizationManager.Culture);
            }
        }
        public CommonFieldResources() {
        }
    }
    /// <summary>
    /// Thirteen strings for the full user info widget, each resolved on its own; a caller filling a
    /// whole panel triggers thirteen separate lookups, one per property read, since nothing here
    /// batches or caches them.
    /// </summary>
    public class FullUserInfoResources {
        /// <summary>
        /// Close, like every property in this class, shares the Widgets_FullUserInfo_ key prefix
        /// and differs only in the last segment.
        /// </summary>
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Close", LocalizationManager.Culture);
            }
        }
        public static string Contacts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Contacts", LocalizationManager.Culture);
            }
        }
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Department", LocalizationManager.Culture);
            }
        }
        public static string DirectReports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_DirectReports", LocalizationManager.Culture);
            }
        }
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Email", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Expand and Fix are plain text entries like the rest; the property only returns the
        /// stored string and performs no action of its own.
        /// </summary>
        public static string Expand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand", LocalizationManager.Culture);
            }
        }
        public static string Fix {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Casing in the key follows the property name exactly, IMaddress here and Memberof further
        /// down, so the stored entries must use the same spelling and the same case.
        /// </summary>
        public static string IMaddress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_IMaddress", LocalizationManager.Culture);
            }
        }
        public static string JobTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_JobTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Manager here and DirectReports above are separate entries under the same FullUserInfo
        /// prefix, so each can be worded independently per culture.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Manager", LocalizationManager.Culture);
            }
        }
        public static string Memberof {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Memberof", LocalizationManager.Culture);
            }
        }
        public static string Organization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Organization", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PhoneBusiness is the last string of this class; properties in each class are listed in
        /// alphabetical order of name, which gives a new entry its place.
        /// </summary>
        public static string PhoneBusiness {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_PhoneBusiness", LocalizationManager.Culture);
            }
        }
        public FullUserInfoResources() {
        }
    }
    /// <summary>
    /// One string for the stream widget; its key ends in Widgets_Stream_Activity and is read fresh
    /// on each access like every other property here.
    /// </summary>
    public class StreamResources {
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity", LocalizationManager.Culture);
            }
        }
        public StreamResources() {
        }
    }
    /// <summary>
    /// The largest class here, twenty-one strings for the subtasks widget, covering labels, titles,
    /// empty-field hints and messages; every one is an independent lookup under the
    /// Widgets_SubTasks_ prefix.
    /// </summary>
    public class SubTasksResources {
        /// <summary>
        /// AddSubtask and AddsubtaskTitle differ in more than the Title suffix: the s of subtask is
        /// upper case in one and lower case in the other, and each key copies its own property's
        /// casing, so they name two distinct entries.
        /// </summary>
        public static string AddSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_AddSubtask", LocalizationManager.Culture);
            }
        }
        public static string AddsubtaskTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_AddsubtaskTitle", LocalizationManager.Culture);
            }
        }
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Assignee", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This Cancel entry, keyed as SubTasks_Cancel, is separate from CancelUpload in
        /// WAttachmentsResources and CancelComment in WCommentsResources, so changing one widget's
        /// cancel text leaves the others untouched.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Cancel", LocalizationManager.Culture);
            }
        }
        public static string CompletedDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_CompletedDate", LocalizationManager.Culture);
            }
        }
        public static string CreateSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_CreateSubtask", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Description", LocalizationManager.Culture);
            }
        }
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_DueDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EditSubtask and EditTitle are distinct keys; a caller that needs both a label and its
        /// title text has to read both properties.
        /// </summary>
        public static string EditSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EditSubtask", LocalizationManager.Culture);
            }
        }
        public static string EditTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EditTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EmptyTextAssignee and EmptyTextTaskName are two independent hint strings, one per field,
        /// keyed by their own names rather than a shared empty-text entry.
        /// </summary>
        public static string EmptyTextAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EmptyTextAssignee", LocalizationManager.Culture);
            }
        }
        public static string EmptyTextTaskName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EmptyTextTaskName", LocalizationManager.Culture);
            }
        }
        public static string ErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_ErrorTitle", LocalizationManager.Culture);
            }
        }
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_LoadingMask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The message is returned as stored; nothing here checks which fields are invalid or
        /// inserts their names into the text.
        /// </summary>
        public static string NotValidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_NotValidFieldsMsg", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Refresh and RefreshTitle are separate entries with keys ending SubTasks_Refresh and
        /// SubTasks_RefreshTitle, so the visible label and its title text are looked up separately.
        /// </summary>
        public static string Refresh {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Refresh", LocalizationManager.Culture);
            }
        }
        public static string RefreshTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_RefreshTitle", LocalizationManager.Culture);
            }
        }
        public static string RemoveTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_RemoveTitle", LocalizationManager.Culture);
            }
        }
        public static string SeeMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_SeeMore", LocalizationManager.Culture);
            }
        }
        public static string TaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_TaskStatus", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Title here and Title in WAccountDirectReportsResources resolve to different keys, one
        /// ending SubTasks_Title and the other WAccountDirectReports_Title, so the same property
        /// name can carry different text per widget.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Title", LocalizationManager.Culture);
            }
        }
        public SubTasksResources() {
        }
    }
    /// <summary>
    /// A single Title string for the direct reports widget; the leading W is part of the class name
    /// and is therefore kept in the key segment WAccountDirectReports.
    /// </summary>
    public class WAccountDirectReportsResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports_Title", LocalizationManager.Culture);
            }
        }
        public WAccountDirectReportsResources() {
        }
    }
    /// <summary>
    /// Thirteen strings for the attachments widget covering buttons, tooltips, drag text and error
    /// messages, each looked up on its own under the Widgets_WAttachments_ prefix.
    /// </summary>
    public class WAttachmentsResources {
        public static string Button {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Button", LocalizationManager.Culture);
            }
        }
        public static string CancelUpload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key repeats the property name character for character, so the resource entry must
        /// carry exactly the spelling DeleteAttachmentTootlip for the lookup to match.
        /// </summary>
        public static string DeleteAttachmentTootlip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteAttachmentTootlip", LocalizationManager.Culture);
            }
        }
        public static string DeleteFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile", LocalizationManager.Culture);
            }
        }
        public static string DragText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DragText", LocalizationManager.Culture);
            }
        }
        public static string Notify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify", LocalizationManager.Culture);
            }
        }
        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace", LocalizationManager.Culture);
            }
        }
        public static string Revisions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions", LocalizationManager.Culture);
            }
        }
        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates", LocalizationManager.Culture);
            }
        }
        public static string TipDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TipDownload", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This TipPreview and the one in WAttachmentsPreviewResources use different keys; although
        /// WAttachments is a prefix of WAttachmentsPreview, the underscore after the full class
        /// segment keeps WAttachments_TipPreview and WAttachmentsPreview_TipPreview distinct.
        /// </summary>
        public static string TipPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TipPreview", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Two size error messages follow, one for email and one general; any values a message
        /// needs are not inserted here, the property hands back the stored text unchanged.
        /// </summary>
        public static string TooLargeEmailErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooLargeEmailErrorMsg", LocalizationManager.Culture);
            }
        }
        public static string TooLargeErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooLargeErrorMsg", LocalizationManager.Culture);
            }
        }
        public WAttachmentsResources() {
        }
    }
    /// <summary>
    /// Nine strings for the attachment preview widget: four button labels, then file name,
    /// revision, tooltip and upload details, all under the Widgets_WAttachmentsPreview_ prefix.
    /// </summary>
    public class WAttachmentsPreviewResources {
        public static string ButtonClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonClose", LocalizationManager.Culture);
            }
        }
        public static string ButtonDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonDownload", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ButtonNext and ButtonPrevious are separate entries, so each direction label is
        /// translated independently and read with its own lookup.
        /// </summary>
        public static string ButtonNext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonNext", LocalizationManager.Culture);
            }
        }
        public static string ButtonPrevious {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonPrevious", LocalizationManager.Culture);
            }
        }
        public static string FileName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_FileName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Revision here is singular and keyed WAttachmentsPreview_Revision, while
        /// WAttachmentsResources has Revisions keyed WAttachments_Revisions; the two are unrelated
        /// entries.
        /// </summary>
        public static string Revision {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_Revision", LocalizationManager.Culture);
            }
        }
        public static string TipPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_TipPreview", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UploadBy and UploadDate are plain labels; filling in the uploader or the date is left to
        /// the code that uses them.
        /// </summary>
        public static string UploadBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_UploadBy", LocalizationManager.Culture);
            }
        }
        public static string UploadDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_UploadDate", LocalizationManager.Culture);
            }
        }
        public WAttachmentsPreviewResources() {
        }
    }
    /// <summary>
    /// Six strings for the bound lists widget, pairing add and remove actions for all or selected
    /// items, plus filters and empty text.
    /// </summary>
    public class WBoundListsResources {
        public static string AddAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_AddAll", LocalizationManager.Culture);
            }
        }
        public static string AddSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_AddSelected", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This EmptyText resolves through WBoundLists_EmptyText, and the one in
        /// WExternalGroupSettingsResources through WExternalGroupSettings_EmptyText, so the two
        /// empty-list messages can differ.
        /// </summary>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_EmptyText", LocalizationManager.Culture);
            }
        }
        public static string Filters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters", LocalizationManager.Culture);
            }
        }
        public static string RemoveAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_RemoveAll", LocalizationManager.Culture);
            }
        }
        public static string RemoveSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_RemoveSelected", LocalizationManager.Culture);
            }
        }
        public WBoundListsResources() {
        }
    }
    /// <summary>
    /// Fourteen strings for the comments widget, mostly label and title pairs for new, refresh and
    /// query actions plus edit, reply, save and cancel, each under the Widgets_WComments_ prefix.
    /// </summary>
    public class WCommentsResources {
        public static string CancelComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_CancelComment", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Comments and CancelComment both begin with the letter C, but their keys end in different
        /// segments, and only the whole key decides which entry is returned.
        /// </summary>
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Comments", LocalizationManager.Culture);
            }
        }
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Edit", LocalizationManager.Culture);
            }
        }
        public static string EditComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_EditComment", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HiddenCommentsText is returned as stored; any count of hidden comments is not merged
        /// into it here.
        /// </summary>
        public static string HiddenCommentsText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_HiddenCommentsText", LocalizationManager.Culture);
            }
        }
        public static string Modified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Modified", LocalizationManager.Culture);
            }
        }
        public static string NewComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_NewComment", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NewComment and NewCommentTitle are two entries, one for the action label and one for its
        /// title text, and callers needing both must read both.
        /// </summary>
        public static string NewCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_NewCommentTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The QueryAllRelatedComments pair follows the same label and title split, with keys
        /// ending QueryAllRelatedComments and QueryAllRelatedCommentsTitle.
        /// </summary>
        public static string QueryAllRelatedComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_QueryAllRelatedComments", LocalizationManager.Culture);
            }
        }
        public static string QueryAllRelatedCommentsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_QueryAllRelatedCommentsTitle", LocalizationManager.Culture);
            }
        }
        public static string RefreshComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_RefreshComment", LocalizationManager.Culture);
            }
        }
        public static string RefreshCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_RefreshCommentTitle", LocalizationManager.Culture);
            }
        }
        public static string Reply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Reply", LocalizationManager.Culture);
            }
        }
        public static string SaveComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments_SaveComment", LocalizationManager.Culture);
            }
        }
        public WCommentsResources() {
        }
    }
    /// <summary>
    /// Three strings for the data set selector widget, each looked up fresh under the
    /// Widgets_WDataSetSelector_ prefix.
    /// </summary>
    public class WDataSetSelectorResources {
        public static string ContainerName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector_ContainerName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Even a short name like Id gets the full prefixed key ending WDataSetSelector_Id, so it
        /// cannot be confused with any other Id entry.
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector_Id", LocalizationManager.Culture);
            }
        }
        public static string ListName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector_ListName", LocalizationManager.Culture);
            }
        }
        public WDataSetSelectorResources() {
        }
    }
    /// <summary>
    /// DateOnlyFormats, DateTimeFormats and Default each come back as a single string; splitting or
    /// parsing their contents is left to the code that reads them, since nothing here interprets
    /// the text.
    /// </summary>
    public class WDateTimeResources {
        public static string DateOnlyFormats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats", LocalizationManager.Culture);
            }
        }
        public static string DateTimeFormats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats", LocalizationManager.Culture);
            }
        }
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_Default", LocalizationManager.Culture);
            }
        }
        public WDateTimeResources() {
        }
    }
    /// <summary>
    /// Six strings for the duration widget; Days and DaysPlural are separate entries, and choosing
    /// between singular and plural forms happens outside these properties, which only return stored
    /// text.
    /// </summary>
    public class WDurationResources {
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Days", LocalizationManager.Culture);
            }
        }
        public static string DaysPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_DaysPlural", LocalizationManager.Culture);
            }
        }
        public static string HoursPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_HoursPlural", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Mask is returned verbatim; how its characters are interpreted is decided by whatever
        /// consumes it, not by this property.
        /// </summary>
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// MultiplePeriodNames and ShortPeriodNames are each one entry returned whole, so any list
        /// they hold reaches the caller as one string.
        /// </summary>
        public static string MultiplePeriodNames {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames", LocalizationManager.Culture);
            }
        }
        public static string ShortPeriodNames {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames", LocalizationManager.Culture);
            }
        }
        public WDurationResources() {
        }
    }
    /// <summary>
    /// Seventeen strings for the external group settings page: a page title and subtitle, an empty
    /// text, and seven column labels, each paired with a matching Tip entry whose key ends in the
    /// same name plus Tip.
    /// </summary>
    public class WExternalGroupSettingsResources {
        public static string EditableColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EditableColumn", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each Tip key is the column key with Tip appended, for example
        /// WExternalGroupSettings_EditableColumn and WExternalGroupSettings_EditableColumnTip, so a
        /// column and its tooltip are stored and translated separately.
        /// </summary>
        public static string EditableColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EditableColumnTip", LocalizationManager.Culture);
            }
        }
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EmptyText", LocalizationManager.Culture);
            }
        }
        public static string MandatoryColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_MandatoryColumn", LocalizationManager.Culture);
            }
        }
        public static string MandatoryColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_MandatoryColumnTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NonVisibleColumn and NonVisibleInListColumn are separate entries from their Visible
        /// counterparts below; no text is derived from another, each is its own lookup.
        /// </summary>
        public static string NonVisibleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleColumn", LocalizationManager.Culture);
            }
        }
        public static string NonVisibleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleColumnTip", LocalizationManager.Culture);
            }
        }
        public static string NonVisibleInListColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleInListColumn", LocalizationManager.Culture);
            }
        }
        public static string NonVisibleInListColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleInListColumnTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PageSubTitle comes before PageTitle only because of alphabetical ordering; both are
        /// independent lookups, and neither depends on the other being read first.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string TitleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_TitleColumn", LocalizationManager.Culture);
            }
        }
        public static string TitleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_TitleColumnTip", LocalizationManager.Culture);
            }
        }
        public static string VisibleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleColumn", LocalizationManager.Culture);
            }
        }
        public static string VisibleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleColumnTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// VisibleInListColumn and its Tip close the column pairs; like every entry here, they
        /// return the text for LocalizationManager.Culture as it stands when read.
        /// </summary>
        public static string VisibleInListColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleInListColumn", LocalizationManager.Culture);
            }
        }
        public static string VisibleInListColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleInListColumnTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// As in every class here, the empty constructor creates an instance with no state, and all
        /// text remains reachable only through the static properties.
        /// </summary>
        public WExternalGroupSettingsResources() {
        }
    }
}
