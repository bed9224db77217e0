namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Resources for letter subjects.
    /// </summary>
    public class LetterSubjectsResources
    {
        /// <summary>
        /// Gets the letter subject in case when the author commented on some object (many other recipients commented too).
        /// </summary>
        public static string AwardCommentedByMany => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardCommentedByMany", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on some object.
        /// </summary>
        public static string AwardCommentedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardCommentedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on your object (many other recipients commented too).
        /// </summary>
        public static string AwardMyCommentedByMany => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardMyCommentedByMany", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on your object.
        /// </summary>
        public static string AwardMyCommentedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardMyCommentedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when an award is for many and the current user is signed as a recipient.
        /// </summary>
        public static string AwardToMany => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMany", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when an award is signed as for the current user.
        /// </summary>
        public static string AwardToMe => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMe", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when an award is for the current user and some others.
        /// </summary>
        public static string AwardToMeAndOthers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMeAndOthers", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when an award is signed as for someone.
        /// </summary>
        public static string AwardToOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on the discussion attached to the document.
        /// </summary>
        public static string DocumentCommentedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentCommentedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when many other users updated the document.
        /// </summary>
        public static string DocumentUpdatedByMany => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentUpdatedByMany", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody edited in the document.
        /// </summary>
        public static string DocumentUpdatedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentUpdatedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when the author commented on a discussion (many other recipients commented too).
        /// </summary>
        public static string GroupConversationCommentedByMany => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationCommentedByMany", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on a discussion in the public room.
        /// </summary>
        public static string GroupConversationCommentedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationCommentedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody added some documents into the public group chat.
        /// </summary>
        public static string GroupConversationSentDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationSentDocuments", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody started a discussion in the public group chat.
        /// </summary>
        public static string GroupConversationStartedDiscussion => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationStartedDiscussion", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody started a discussion in the public group chat discussion with no topic.
        /// </summary>
        public static string GroupConversationStartedDiscussionNoTopic => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationStartedDiscussionNoTopic", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody changed room from public to private.
        /// </summary>
        public static string MadeTheRoomPrivate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_MadeTheRoomPrivate", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody changed room from private to public.
        /// </summary>
        public static string MadeTheRoomPublic => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_MadeTheRoomPublic", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody attached one document to a message in the private conversation.
        /// </summary>
        public static string PrivateConversationDocumentAttached => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationDocumentAttached", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody attached several documents to a message in the private conversation.
        /// </summary>
        public static string PrivateConversationDocumentsAttached => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationDocumentsAttached", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when someone wrote to you in a private conversation.
        /// </summary>
        public static string PrivateConversationWroteYou => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationWroteYou", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody is added to the private room.
        /// </summary>
        public static string SomeoneAddedToThePrivateRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneAddedToThePrivateRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody is added to the public room.
        /// </summary>
        public static string SomeoneAddedToThePublicRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneAddedToThePublicRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody joined the room.
        /// </summary>
        public static string SomeoneJoinedTheRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneJoinedTheRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when a task is assigned to the recipient.
        /// </summary>
        public static string TaskAssigned => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskAssigned", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on a discussion attached to the task.
        /// </summary>
        public static string TaskCommentedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskCommentedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody marked the task as completed.
        /// </summary>
        public static string TaskCompletedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskCompletedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody marked the task as more to do.
        /// </summary>
        public static string TaskReopenedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskReopenedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when many other users updated the task.
        /// </summary>
        public static string TaskUpdatedByMany => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskUpdatedByMany", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody edited the task.
        /// </summary>
        public static string TaskUpdatedByOne => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskUpdatedByOne", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on the timesheet.
        /// </summary>
        public static string TimesheetCommented => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetCommented", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody submitted the timesheet.
        /// </summary>
        public static string TimesheetSubmitted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetSubmitted", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody updated the timesheet.
        /// </summary>
        public static string TimesheetUpdated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetUpdated", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody commented on your timesheet.
        /// </summary>
        public static string TimesheetYourCommented => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourCommented", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when your timesheet was rejected.
        /// </summary>
        public static string TimesheetYourRejected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourRejected", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when somebody updated your timesheet.
        /// </summary>
        public static string TimesheetYourUpdated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourUpdated", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when you was added to the private room.
        /// </summary>
        public static string YouAddedToThePrivateRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_YouAddedToThePrivateRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when you was added to the public room.
        /// </summary>
        public static string YouAddedToThePublicRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_YouAddedToThePublicRoom", LocalizationManager.Culture);

        /// <summary>
        /// Gets the letter subject in case when you joined the room.
        /// </summary>
        public static string YouJoinedTheRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_LetterSubjects_YouJoinedTheRoom", LocalizationManager.Culture);
    }
}
