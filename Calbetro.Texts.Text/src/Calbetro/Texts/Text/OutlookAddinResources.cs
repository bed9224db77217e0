/*
 * Supplies localized text for the Outlook add-in through read-only static string properties. Each
 * getter builds no text itself. It passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, then returns the result unchanged. Nothing is
 * cached here, so every read repeats the lookup with whatever culture LocalizationManager holds at
 * that moment. The class keeps no state of its own. All shared state is in LocalizationManager,
 * whose ResourceManager must be set before any property is read, or the call fails on a null
 * reference.
 */
namespace Calbetro.Texts.Text
{
    /// <summary>
    /// Holds one static property per resource entry, and every property has the same one-line body.
    /// Adding a string therefore means copying a property and writing a key made of the shared
    /// prefix and the new name. No member uses an instance, so callers reach the text through the
    /// type name, as in OutlookAddinResources.OkButtonTitle.
    /// </summary>
    public class OutlookAddinResources
    {
        /// <summary>
        /// Every key is the prefix "Calbetro_Texts_Text_OutlookAddin_" followed by the property
        /// name. The key string, not the property name, is what must match the resource entry.
        /// Renaming a property is safe only if its key string is left unchanged.
        /// </summary>
        public static string AcceptExtTaskQuestion
        {
            // The getter runs on every access. Two reads on either side of a change to
            // LocalizationManager.Culture can return text in two different languages.
            get
            {
                // The key here is Calbetro_Texts_Text_OutlookAddin_AcceptExtTaskQuestion. Whatever
                // GetString returns, null included, goes back to the caller as is, because this
                // getter supplies no fallback text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AcceptExtTaskQuestion", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AcceptTaskButton and AcceptTaskButton_ToolTip read two separate keys, so the resources
        /// need both entries. A missing entry for one of them does not change what the other
        /// returns.
        /// </summary>
        public static string AcceptTaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AcceptTaskButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The "_ToolTip" suffix belongs to both the property name and the key. The lookup asks for
        /// Calbetro_Texts_Text_OutlookAddin_AcceptTaskButton_ToolTip as one literal string; it is
        /// not built from the AcceptTaskButton key.
        /// </summary>
        public static string AcceptTaskButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AcceptTaskButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AccountColumnTitle, AccountLabelTip and AccountLabelTitle each pass their own literal
        /// key. Editing one of these entries leaves the text of the other two as it was.
        /// </summary>
        public static string AccountColumnTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AccountColumnTitle", LocalizationManager.Culture);
            }
        }

        public static string AccountLabelTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AccountLabelTip", LocalizationManager.Culture);
            }
        }

        public static string AccountLabelTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AccountLabelTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The value is read again on every access. A caption copied from AddButtonTitle into a
        /// control keeps the old text after a culture change until the caller reads the property
        /// again.
        /// </summary>
        public static string AddButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The keys of the AddIn entries contain two spellings. The shared prefix writes
        /// "OutlookAddin", while the entry part writes "AddIn", as in
        /// Calbetro_Texts_Text_OutlookAddin_AddInAboutDescription. The resource entry must use both
        /// spellings exactly as written.
        /// </summary>
        public static string AddInAboutDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddInAboutDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The culture comes from LocalizationManager.Culture on each call, never from an argument.
        /// A caller cannot ask this property for a language other than the one LocalizationManager
        /// holds.
        /// </summary>
        public static string AddInActionsGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddInActionsGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AddInOptionsButton and AddInOptionsButton_ToolTip are looked up one by one. Each of the
        /// two resource entries can be changed without touching the other.
        /// </summary>
        public static string AddInOptionsButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddInOptionsButton", LocalizationManager.Culture);
            }
        }

        public static string AddInOptionsButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddInOptionsButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AddInPageDescription has its own key, separate from AddInAboutDescription, although both
        /// share the AddIn part and both end in Description.
        /// </summary>
        public static string AddInPageDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddInPageDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AddInSettingsGroup and AddInActionsGroup differ only in the middle word of their keys. A
        /// mistyped middle word makes that lookup miss without affecting the other.
        /// </summary>
        public static string AddInSettingsGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddInSettingsGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The getter reads no field of this class and takes no lock. Whether concurrent reads are
        /// safe depends only on LocalizationManager and its ResourceManager.
        /// </summary>
        public static string AddSubtaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddSubtaskButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is Calbetro_Texts_Text_OutlookAddin_AddSubtaskButton_ToolTip, written out in
        /// full rather than built by joining strings at run time.
        /// </summary>
        public static string AddSubtaskButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AddSubtaskButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The AttachmentMenu and AttachmentsControl keys differ in more than their last word: one
        /// uses "Attachment" and the other "Attachments". Copying one key to make the other needs
        /// the exact form of each.
        /// </summary>
        public static string AttachmentMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu", LocalizationManager.Culture);
            }
        }

        public static string AttachmentsControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentsControl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each Button...Caption property (AddComment, AddReference, Assignee, CancelComment,
        /// EditComment, PostComment) looks up its own key. The word "Button" comes right after the
        /// shared prefix, as in Calbetro_Texts_Text_OutlookAddin_ButtonAddCommentCaption.
        /// </summary>
        public static string ButtonAddCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ButtonAddCommentCaption", LocalizationManager.Culture);
            }
        }

        public static string ButtonAddReferenceCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ButtonAddReferenceCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ButtonAssigneeCaption follows the same Button...Caption form as its neighbours, so a
        /// search of the resources by that form finds it along with them.
        /// </summary>
        public static string ButtonAssigneeCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ButtonAssigneeCaption", LocalizationManager.Culture);
            }
        }

        public static string ButtonCancelCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ButtonCancelCommentCaption", LocalizationManager.Culture);
            }
        }

        public static string ButtonEditCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ButtonEditCommentCaption", LocalizationManager.Culture);
            }
        }

        public static string ButtonPostCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ButtonPostCommentCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CancelButtonTitle puts "Button" in the middle and ends in "Title", while the
        /// Button...Caption keys begin with "Button". A search for an entry has to use the word
        /// order of the property in question.
        /// </summary>
        public static string CancelButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CancelButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The getter only returns the text. It does not check whether a sync is running, so
        /// showing this entry at the right time is up to the caller.
        /// </summary>
        public static string CannotDeleteFolderDuringSync
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CannotDeleteFolderDuringSync", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChangeButtonTitle has the same ...ButtonTitle form as Add, Cancel, Details, Hide, Ok,
        /// Remove and Test, each with its own literal key.
        /// </summary>
        public static string ChangeButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ChangeButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key of Cleanup forms the first part of the key of CleanupInProgressMessage. They are
        /// still two separate literal strings passed to GetString.
        /// </summary>
        public static string Cleanup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Cleanup", LocalizationManager.Culture);
            }
        }

        public static string CleanupInProgressMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CleanupInProgressMessage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the exact spelling of the property name, "CalbetroOutllookAddIn".
        /// Correcting one without the other would make the lookup miss and return null.
        /// </summary>
        public static string CalbetroOutllookAddIn
        {
            // This property sits between the Cleanup and Comment entries rather than in sorted
            // order. Where it sits in the class has no effect on the lookup, which depends only on
            // the key string.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CalbetroOutllookAddIn", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CommentMessageConfirmDelete, CommentMessageDeleted and CommentMessageEdited are three
        /// separate entries that share the CommentMessage part of their keys.
        /// </summary>
        public static string CommentMessageConfirmDelete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CommentMessageConfirmDelete", LocalizationManager.Culture);
            }
        }

        public static string CommentMessageDeleted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CommentMessageDeleted", LocalizationManager.Culture);
            }
        }

        public static string CommentMessageEdited
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CommentMessageEdited", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key Calbetro_Texts_Text_OutlookAddin_Common is short, but it is read in the same way
        /// as every other entry, with LocalizationManager.Culture rather than a culture supplied by
        /// the caller.
        /// </summary>
        public static string Common
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CompleteTaskButton and CompleteTaskButton_ToolTip form another pair with two separate
        /// keys, looked up independently on each read.
        /// </summary>
        public static string CompleteTaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CompleteTaskButton", LocalizationManager.Culture);
            }
        }

        public static string CompleteTaskButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_CompleteTaskButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Connection, ConnectionForm and ConnectionStatusLabel each pass their own full key. The
        /// getter for Connection does not combine its result with the other two.
        /// </summary>
        public static string Connection
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Connection", LocalizationManager.Culture);
            }
        }

        public static string ConnectionForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ConnectionForm", LocalizationManager.Culture);
            }
        }

        public static string ConnectionStatusLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ConnectionStatusLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DataSetControl is returned exactly as the resource lookup gives it, with no trimming or
        /// formatting in this getter.
        /// </summary>
        public static string DataSetControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The DefaultTaskGroup pair ends in "Label" and "Tip" without an underscore, as in
        /// Calbetro_Texts_Text_OutlookAddin_DefaultTaskGroupTip. This differs from the "_ToolTip"
        /// suffix on the button entries.
        /// </summary>
        public static string DefaultTaskGroupLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DefaultTaskGroupLabel", LocalizationManager.Culture);
            }
        }

        public static string DefaultTaskGroupTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DefaultTaskGroupTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DeleteSeriesDialog is read through the same path as all the other entries: fixed key,
        /// culture from LocalizationManager, and the result returned unchanged.
        /// </summary>
        public static string DeleteSeriesDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DeleteSeriesDialog", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DetailsButtonTitle is fetched on each access, so a dialog built after a culture change
        /// picks up the new text without any other code in this class changing.
        /// </summary>
        public static string DetailsButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DetailsButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DialogEditCommentCaption, DialogPostCommentCaption and DialogSetLocationCaption begin
        /// with "Dialog", while the related ButtonEditCommentCaption and ButtonPostCommentCaption
        /// begin with "Button". These are separate entries, each with its own text.
        /// </summary>
        public static string DialogEditCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DialogEditCommentCaption", LocalizationManager.Culture);
            }
        }

        public static string DialogPostCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DialogPostCommentCaption", LocalizationManager.Culture);
            }
        }

        public static string DialogSetLocationCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DialogSetLocationCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The DoNotShowDialogCheckBox key ends in "CheckBox" with a capital B, and the resource
        /// entry has to match the key exactly as written here.
        /// </summary>
        public static string DoNotShowDialogCheckBox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DoNotShowDialogCheckBox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DropToCreateControl has a key ending in "Control", like AttachmentsControl, PrintControl
        /// and SettingsControl. Each of these is still looked up on its own.
        /// </summary>
        public static string DropToCreateControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DropToCreateControl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ErrorBoxTitle returns only the text of the entry. It does not show any message box and
        /// does nothing with the culture beyond passing it to GetString.
        /// </summary>
        public static string ErrorBoxTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ErrorBoxTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ErrorCannotDeleteContact and ErrorCannotDeleteTrackerTasks share the ErrorCannotDelete
        /// part but use two different keys. Changing one entry's wording does not touch the other.
        /// </summary>
        public static string ErrorCannotDeleteContact
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ErrorCannotDeleteContact", LocalizationManager.Culture);
            }
        }

        public static string ErrorCannotDeleteTrackerTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ErrorCannotDeleteTrackerTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key Errors ends in a plural, which sets it apart from ErrorBoxTitle and the
        /// ErrorCannotDelete entries. The lookup needs the exact plural form used here.
        /// </summary>
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Errors", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExplorerMenu and ExplorerPredefined are separate entries. Each getter passes its full
        /// key with the current culture and returns the result unchanged.
        /// </summary>
        public static string ExplorerMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu", LocalizationManager.Culture);
            }
        }

        public static string ExplorerPredefined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerPredefined", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FirstSyncMessageBody and FirstSyncMessageSubject are fetched independently. A caller
        /// that needs both reads both properties, and a culture change between the two reads yields
        /// them in different languages.
        /// </summary>
        public static string FirstSyncMessageBody
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_FirstSyncMessageBody", LocalizationManager.Culture);
            }
        }

        public static string FirstSyncMessageSubject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_FirstSyncMessageSubject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This getter returns the raw resource text and applies no formatting. Any filling of
        /// values into it happens in code that reads this property.
        /// </summary>
        public static string FormatCreatedBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_FormatCreatedBy", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HideButtonTitle is looked up like the other ...ButtonTitle entries and has no tooltip
        /// partner in this class.
        /// </summary>
        public static string HideButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_HideButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The three HtmlReference entries are returned as plain strings. This getter does not
        /// escape or change the text it gets back from GetString.
        /// </summary>
        public static string HtmlReferenceDeleteMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_HtmlReferenceDeleteMessage", LocalizationManager.Culture);
            }
        }

        public static string HtmlReferenceEditMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_HtmlReferenceEditMessage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HtmlReferenceReplyTo uses its own key, separate from the Delete and Edit entries, so
        /// each of the three can carry different text.
        /// </summary>
        public static string HtmlReferenceReplyTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_HtmlReferenceReplyTo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstanceFieldSelector passes the key
        /// Calbetro_Texts_Text_OutlookAddin_InstanceFieldSelector and the current culture, and
        /// returns the result directly.
        /// </summary>
        public static string InstanceFieldSelector
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_InstanceFieldSelector", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// IntervalLabel and IntervalLabelTip follow the same Label and Tip pairing as the Account,
        /// Password and Server entries: two keys with no underscore before Tip.
        /// </summary>
        public static string IntervalLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_IntervalLabel", LocalizationManager.Culture);
            }
        }

        public static string IntervalLabelTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_IntervalLabelTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The whole phrase-like name is also the key suffix,
        /// Calbetro_Texts_Text_OutlookAddin_InvalidJsonPleaseResaveTheForm. Changing the property
        /// name alone leaves the lookup working, but changing the key alone breaks it.
        /// </summary>
        public static string InvalidJsonPleaseResaveTheForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_InvalidJsonPleaseResaveTheForm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Label...Caption entries begin here and run through LabelTaskLocationCaption. Each
        /// one is an independent lookup with the current culture.
        /// </summary>
        public static string LabelAttachmentsCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelAttachmentsCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelCommentCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelCommentCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelCompleteCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelCompleteCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LabelCreatedByCaption and LabelCreatedOnCaption differ only in "By" and "On". A wrong
        /// word in either key makes that lookup miss without affecting the other.
        /// </summary>
        public static string LabelCreatedByCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelCreatedByCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelCreatedOnCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelCreatedOnCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LabelDaysCaption and LabelDurationCaption are fetched one by one, and this getter does
        /// not join them into a single piece of text.
        /// </summary>
        public static string LabelDaysCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelDaysCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelDueDateCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelDueDateCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelDurationCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelDurationCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LabelLocationCaption and LabelLocationsCaption differ by one letter, and each has its
        /// own resource entry.
        /// </summary>
        public static string LabelLocationCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelLocationCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelLocationsCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelLocationsCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelMoreInfoCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelMoreInfoCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LabelPriorityCaption is separate from the Priorities entry further down. Each reads its
        /// own key, so the two can carry different text.
        /// </summary>
        public static string LabelPriorityCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelPriorityCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelReferencesCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelReferencesCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelStartDateCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelStartDateCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LabelStatusCaption is separate from the Statuses entry and from the SyncStatus entries.
        /// All of them are looked up independently.
        /// </summary>
        public static string LabelStatusCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelStatusCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelSubjectCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelSubjectCaption", LocalizationManager.Culture);
            }
        }

        public static string LabelSubtasksCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelSubtasksCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LabelTaskLocationCaption is the third location entry, next to LabelLocationCaption and
        /// LabelLocationsCaption, and it has its own key.
        /// </summary>
        public static string LabelTaskLocationCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LabelTaskLocationCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LastSyncTimeColumn returns only the text of its entry. This getter neither reads nor
        /// formats any sync time.
        /// </summary>
        public static string LastSyncTimeColumn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LastSyncTimeColumn", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LoadingPanel is read with the same key prefix and culture source as every entry above.
        /// The getter returns the result unchanged.
        /// </summary>
        public static string LoadingPanel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LoadingPanel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LogRecordDescription and LogRecordSubject are separate entries that share the LogRecord
        /// part of their keys.
        /// </summary>
        public static string LogRecordDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LogRecordDescription", LocalizationManager.Culture);
            }
        }

        public static string LogRecordSubject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LogRecordSubject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LogSetPropertyError is fetched like the other entries. This getter writes nothing to any
        /// log.
        /// </summary>
        public static string LogSetPropertyError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LogSetPropertyError", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ManageTaskGroup is looked up on each access, and the result is not kept between calls.
        /// </summary>
        public static string ManageTaskGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ManageTaskGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This text is also looked up rather than written into the code, so it can differ per
        /// culture if the resources hold a separate value for each culture.
        /// </summary>
        public static string MicrosoftOutlook
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_MicrosoftOutlook", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Msg entries (CompleteSubtasks, CouldNotChangeGroup,
        /// OutlookBlockedAccessToUnsafeAttach, SyncSkippedError, SyncStoppedDueError) share the
        /// "Msg" part of their keys, and each is a separate lookup.
        /// </summary>
        public static string MsgCompleteSubtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_MsgCompleteSubtasks", LocalizationManager.Culture);
            }
        }

        public static string MsgCouldNotChangeGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_MsgCouldNotChangeGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key Calbetro_Texts_Text_OutlookAddin_MsgOutlookBlockedAccessToUnsafeAttach is long,
        /// but it is matched as one string like every other key here.
        /// </summary>
        public static string MsgOutlookBlockedAccessToUnsafeAttach
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_MsgOutlookBlockedAccessToUnsafeAttach", LocalizationManager.Culture);
            }
        }

        public static string MsgSyncSkippedError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_MsgSyncSkippedError", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MsgSyncStoppedDueError and MsgSyncSkippedError differ after "MsgSync", and a wording
        /// change to one entry leaves the other as it was.
        /// </summary>
        public static string MsgSyncStoppedDueError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_MsgSyncStoppedDueError", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OkButtonTitle is read on demand. Code that stores the result keeps that text until it
        /// reads the property again.
        /// </summary>
        public static string OkButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_OkButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OnlyFirstAssigneeWarning only supplies text. It does not count or check any assignees.
        /// </summary>
        public static string OnlyFirstAssigneeWarning
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_OnlyFirstAssigneeWarning", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PasswordLabelTip and PasswordLabelTitle return label text from the resources. No
        /// credential is read or held by this class.
        /// </summary>
        public static string PasswordLabelTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PasswordLabelTip", LocalizationManager.Culture);
            }
        }

        public static string PasswordLabelTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PasswordLabelTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PauseTaskButton, PlayTaskButton and their "_ToolTip" partners are four separate lookups,
        /// one key each.
        /// </summary>
        public static string PauseTaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PauseTaskButton", LocalizationManager.Culture);
            }
        }

        public static string PauseTaskButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PauseTaskButton_ToolTip", LocalizationManager.Culture);
            }
        }

        public static string PlayTaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PlayTaskButton", LocalizationManager.Culture);
            }
        }

        public static string PlayTaskButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PlayTaskButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PrintControl is one of the ...Control entries, and it is fetched alone with the current
        /// culture.
        /// </summary>
        public static string PrintControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Priorities has the short key Calbetro_Texts_Text_OutlookAddin_Priorities and is read
        /// like all the others.
        /// </summary>
        public static string Priorities
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Priorities", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PropertyPage is returned as GetString gives it. This class does no null check, so a
        /// missing entry passes through to the caller.
        /// </summary>
        public static string PropertyPage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PropertyPage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RecurrenceDialog, RecurrenceTaskButton and RecurrenceTaskGroup share the Recurrence
        /// part, but each passes its own complete key.
        /// </summary>
        public static string RecurrenceDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RecurrenceDialog", LocalizationManager.Culture);
            }
        }

        public static string RecurrenceTaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RecurrenceTaskButton", LocalizationManager.Culture);
            }
        }

        public static string RecurrenceTaskGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RecurrenceTaskGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RejectTaskButton and RejectTaskButton_ToolTip are another pair of independent keys,
        /// matching the Accept and Complete pairs in form.
        /// </summary>
        public static string RejectTaskButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RejectTaskButton", LocalizationManager.Culture);
            }
        }

        public static string RejectTaskButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RejectTaskButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveButtonTitle is the last of the ...ButtonTitle entries before the Test one near the
        /// end of the class.
        /// </summary>
        public static string RemoveButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RemoveButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ReopenTaskQuestion ends in "Question", like AcceptExtTaskQuestion and
        /// SaveChangesQuestion. Each is looked up on its own.
        /// </summary>
        public static string ReopenTaskQuestion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ReopenTaskQuestion", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Despite its name, this property returns an ordinary string from the entry
        /// Calbetro_Texts_Text_OutlookAddin_Resources. It does not return LocalizationManager's
        /// resource manager.
        /// </summary>
        public static string Resources
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RespondTaskGroup is fetched with the shared prefix and the current culture, like the
        /// Recurrence and AddIn group entries.
        /// </summary>
        public static string RespondTaskGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RespondTaskGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RestartSuggestion only returns text. It does not trigger or check any restart.
        /// </summary>
        public static string RestartSuggestion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RestartSuggestion", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RibbonLabelDiscussion, RibbonLabelTask and their "_ToolTip" partners give four
        /// independent lookups, one key each.
        /// </summary>
        public static string RibbonLabelDiscussion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RibbonLabelDiscussion", LocalizationManager.Culture);
            }
        }

        public static string RibbonLabelDiscussion_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RibbonLabelDiscussion_ToolTip", LocalizationManager.Culture);
            }
        }

        public static string RibbonLabelTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RibbonLabelTask", LocalizationManager.Culture);
            }
        }

        public static string RibbonLabelTask_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_RibbonLabelTask_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SaveChangesQuestion is read fresh on each access, so it follows the culture in effect
        /// when it is read.
        /// </summary>
        public static string SaveChangesQuestion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SaveChangesQuestion", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key copies the property name letter for letter, as
        /// Calbetro_Texts_Text_OutlookAddin_SendRecieveTasksButton. A search of the resources using
        /// any other spelling will not find this entry.
        /// </summary>
        public static string SendRecieveTasksButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SendRecieveTasksButton", LocalizationManager.Culture);
            }
        }

        public static string SendRecieveTasksButton_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SendRecieveTasksButton_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SendTaskStatusReportButton has no "_ToolTip" partner in this class. Its single key is
        /// looked up like the rest.
        /// </summary>
        public static string SendTaskStatusReportButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SendTaskStatusReportButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ServerColumnTitle, ServerLabelTip and ServerLabelTitle follow the same three-part form
        /// as the Account entries, each with its own key.
        /// </summary>
        public static string ServerColumnTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ServerColumnTitle", LocalizationManager.Culture);
            }
        }

        public static string ServerLabelTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ServerLabelTip", LocalizationManager.Culture);
            }
        }

        public static string ServerLabelTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ServerLabelTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SettingsControl is looked up independently of AddInSettingsGroup, although both names
        /// contain "Settings".
        /// </summary>
        public static string SettingsControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SettingsControl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Statuses is a single entry. Any list of statuses would have to be built by the caller,
        /// because this getter returns one string.
        /// </summary>
        public static string Statuses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Statuses", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The SyncConfig entries (FormTitle, PageFormCaption, RemoveConfirmation, TestMsgBoxTitle,
        /// TestPassed) and SyncConfigsPageTitle differ in small ways, such as Config against
        /// Configs. Each key must match exactly.
        /// </summary>
        public static string SyncConfigFormTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncConfigFormTitle", LocalizationManager.Culture);
            }
        }

        public static string SyncConfigPageFormCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncConfigPageFormCaption", LocalizationManager.Culture);
            }
        }

        public static string SyncConfigRemoveConfirmation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncConfigRemoveConfirmation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SyncConfigsPageTitle uses "Configs" in its key, unlike the other SyncConfig entries. A
        /// resource entry spelled without the s would not be found.
        /// </summary>
        public static string SyncConfigsPageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncConfigsPageTitle", LocalizationManager.Culture);
            }
        }

        public static string SyncConfigTestMsgBoxTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncConfigTestMsgBoxTitle", LocalizationManager.Culture);
            }
        }

        public static string SyncConfigTestPassed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncConfigTestPassed", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SyncMessageCompleted and SyncMessageOf are returned as separate strings. This getter
        /// does not join either of them with counts or names.
        /// </summary>
        public static string SyncMessageCompleted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncMessageCompleted", LocalizationManager.Culture);
            }
        }

        public static string SyncMessageOf
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncMessageOf", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SyncProgressOpName, SyncProgressOpProgress and the two SyncProgressTab entries are four
        /// separate lookups under the SyncProgress part.
        /// </summary>
        public static string SyncProgressOpName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncProgressOpName", LocalizationManager.Culture);
            }
        }

        public static string SyncProgressOpProgress
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncProgressOpProgress", LocalizationManager.Culture);
            }
        }

        public static string SyncProgressTabErrors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncProgressTabErrors", LocalizationManager.Culture);
            }
        }

        public static string SyncProgressTabTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncProgressTabTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SyncSessionProgressFormCaption is read with the culture current at the time of the read.
        /// A form title set earlier does not update by itself.
        /// </summary>
        public static string SyncSessionProgressFormCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncSessionProgressFormCaption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The SyncStage entries (Accounts, Attachments, Comments, TaskContainers, Tasks) each read
        /// their own key. The order they appear in here has no effect on any order of stages.
        /// </summary>
        public static string SyncStageSyncAccounts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStageSyncAccounts", LocalizationManager.Culture);
            }
        }

        public static string SyncStageSyncAttachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStageSyncAttachments", LocalizationManager.Culture);
            }
        }

        public static string SyncStageSyncComments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStageSyncComments", LocalizationManager.Culture);
            }
        }

        public static string SyncStageSyncTaskContainers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStageSyncTaskContainers", LocalizationManager.Culture);
            }
        }

        public static string SyncStageSyncTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStageSyncTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SyncStatusComplete, SyncStatusError and SyncStatusProcessing are three independent
        /// entries under the SyncStatus part.
        /// </summary>
        public static string SyncStatusComplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStatusComplete", LocalizationManager.Culture);
            }
        }

        public static string SyncStatusError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStatusError", LocalizationManager.Culture);
            }
        }

        public static string SyncStatusProcessing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_SyncStatusProcessing", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TestButtonTitle is the last ...ButtonTitle entry, and it is fetched the same way as Ok,
        /// Cancel and the rest.
        /// </summary>
        public static string TestButtonTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_TestButtonTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This getter only returns the text of the entry. It moves no tasks and checks no folder.
        /// </summary>
        public static string TrackerTasksWillBeMovedToDefaultFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_TrackerTasksWillBeMovedToDefaultFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TransitTaskToMenu and TransitTaskToMenu_ToolTip form the last "_ToolTip" pair, with two
        /// keys looked up separately.
        /// </summary>
        public static string TransitTaskToMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_TransitTaskToMenu", LocalizationManager.Culture);
            }
        }

        public static string TransitTaskToMenu_ToolTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_TransitTaskToMenu_ToolTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnknownErrorMessage and UnknownResponseError share the "Unknown" start, but each passes
        /// its own complete key.
        /// </summary>
        public static string UnknownErrorMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UnknownErrorMessage", LocalizationManager.Culture);
            }
        }

        public static string UnknownResponseError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UnknownResponseError", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UserObject is returned exactly as the lookup gives it, with the current
        /// LocalizationManager.Culture.
        /// </summary>
        public static string UserObject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Validation has the short key Calbetro_Texts_Text_OutlookAddin_Validation. This getter
        /// validates nothing.
        /// </summary>
        public static string Validation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Validation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// VersionTitle is the last entry and is read like every other one. It returns only the
        /// resource text, and this getter builds no version number.
        /// </summary>
        public static string VersionTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_VersionTitle", LocalizationManager.Culture);
            }
        }
    }
}
