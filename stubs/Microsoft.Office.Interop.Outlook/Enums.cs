// Stand-in for the enumerations of Outlook's object model (Microsoft.Office.Interop.Outlook): only the
// members that the add-ins name.
namespace Microsoft.Office.Interop.Outlook
{
    public enum OlWindowState
    {
        olMaximized = 0,
        olMinimized = 1,
        olNormalWindow = 2,
    }

    public enum OlItemType
    {
        olMailItem = 0,
        olAppointmentItem = 1,
        olContactItem = 2,
        olTaskItem = 3,
        olPostItem = 6,
    }

    public enum OlDefaultFolders
    {
        olFolderDeletedItems = 3,
        olFolderOutbox = 4,
        olFolderInbox = 6,
        olFolderContacts = 10,
        olFolderTasks = 13,
        olFolderSyncIssues = 20,
    }

    public enum OlUserPropertyType
    {
        olText = 1,
        olNumber = 3,
        olDateTime = 5,
        olYesNo = 6,
        olInteger = 20,
    }

    public enum OlAccountType
    {
        olExchange = 0,
        olOtherAccount = 5,
    }

    public enum OlExchangeStoreType
    {
        olPrimaryExchangeMailbox = 0,
        olNotExchange = 3,
    }

    public enum OlAddressEntryUserType
    {
        olExchangeUserAddressEntry = 0,
        olSmtpAddressEntry = 30,
        olOtherAddressEntry = 40,
    }

    public enum OlMailRecipientType
    {
        olOriginator = 0,
        olTo = 1,
    }

    public enum OlTableContents
    {
        olUserItems = 0,
        olHiddenItems = 1,
    }

    public enum OlStorageIdentifierType
    {
        olIdentifyBySubject = 0,
        olIdentifyByEntryID = 1,
        olIdentifyByMessageClass = 2,
    }

    public enum OlInspectorClose
    {
        olSave = 0,
        olDiscard = 1,
        olPromptForSave = 2,
    }

    public enum OlImportance
    {
        olImportanceLow = 0,
        olImportanceNormal = 1,
        olImportanceHigh = 2,
    }

    /// <summary>
    /// Outlook's OlSensitivity also has olPersonal = 1 and olConfidential = 3, which this stub
    /// leaves out, so an item with either sensitivity casts to a value with no name here.
    /// </summary>
    public enum OlSensitivity
    {
        olNormal = 0,
        olPrivate = 2,
    }

    public enum OlTaskStatus
    {
        olTaskNotStarted = 0,
        olTaskInProgress = 1,
        olTaskComplete = 2,
        olTaskWaiting = 3,
        olTaskDeferred = 4,
    }

    public enum OlTaskResponse
    {
        olTaskSimple = 0,
        olTaskAssign = 1,
        olTaskAccept = 2,
        olTaskDecline = 3,
    }

    /// <summary>
    /// Outlook's OlAttachmentType also has olByReference = 4 and olOLE = 6, which this stub leaves
    /// out.
    /// </summary>
    public enum OlAttachmentType
    {
        olByValue = 1,
        olEmbeddeditem = 5,
    }

    public enum OlFormRegionMode
    {
        olFormRegionRead = 0,
        olFormRegionCompose = 1,
        olFormRegionPreview = 2,
    }

    public enum OlFormRegionSize
    {
        olFormRegionTypeSeparate = 0,
        olFormRegionTypeAdjoining = 1,
    }

    public enum OlHorizontalLayout
    {
        olHorizontalLayoutAlignLeft = 0,
        olHorizontalLayoutGrow = 3,
    }

    public enum OlVerticalLayout
    {
        olVerticalLayoutAlignTop = 0,
        olVerticalLayoutGrow = 3,
    }
}
