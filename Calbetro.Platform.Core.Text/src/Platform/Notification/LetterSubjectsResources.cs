/*
 * Returns the localized texts grouped under LetterSubjects, with one static, get-only property per
 * resource key. Each getter passes a literal key and LocalizationManager.Culture to the shared
 * resource manager, so the text reflects the culture in force at the moment of the read and
 * nothing is cached. The names fall into families for awards, documents, group and private
 * conversations, rooms, tasks and timesheets. Several families split into ByOne and ByMany
 * variants or into singular and plural variants. Every variant is its own key, and the class
 * contains no logic for choosing among them.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    /// <summary>
    /// Keys here end in LetterSubjects followed by the property name. For example, TaskAssigned
    /// resolves to ..._Notification_LetterSubjects_TaskAssigned, which is a different key from the
    /// Ios entry with the same property name.
    /// </summary>
    public class LetterSubjectsResources
    {

        /// <summary>
        /// AwardCommentedByMany and AwardCommentedByOne are separate entries. No count of
        /// commenters is taken or compared in this class.
        /// </summary>
        public static string AwardCommentedByMany
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardCommentedByMany",
                    LocalizationManager.Culture);
            }
        }



        public static string AwardCommentedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardCommentedByOne",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// The AwardMy variants form a parallel pair of keys beside AwardCommented. Removing either
        /// entry from the resources affects only its own property.
        /// </summary>
        public static string AwardMyCommentedByMany
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardMyCommentedByMany",
                    LocalizationManager.Culture);
            }
        }



        public static string AwardMyCommentedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardMyCommentedByOne",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Four AwardTo keys follow: ToMany, ToMe, ToMeAndOthers and ToOne. Each is fetched
        /// independently, and no getter falls back to another.
        /// </summary>
        public static string AwardToMany
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMany",
                    LocalizationManager.Culture);
            }
        }



        public static string AwardToMe
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMe",
                    LocalizationManager.Culture);
            }
        }



        public static string AwardToMeAndOthers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMeAndOthers",
                    LocalizationManager.Culture);
            }
        }



        public static string AwardToOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToOne",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Documents have only a ByOne comment subject but both ByOne and ByMany update subjects.
        /// There is no DocumentCommentedByMany property to pair with this one.
        /// </summary>
        public static string DocumentCommentedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentCommentedByOne",
                    LocalizationManager.Culture);
            }
        }



        public static string DocumentUpdatedByMany
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentUpdatedByMany",
                    LocalizationManager.Culture);
            }
        }



        public static string DocumentUpdatedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentUpdatedByOne",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// The group conversation subjects cover commented by many, commented by one, sent
        /// documents, and two forms of started discussion. Each of these five makes its own lookup.
        /// </summary>
        public static string GroupConversationCommentedByMany
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationCommentedByMany",
                    LocalizationManager.Culture);
            }
        }



        public static string GroupConversationCommentedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationCommentedByOne",
                    LocalizationManager.Culture);
            }
        }



        public static string GroupConversationSentDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationSentDocuments",
                    LocalizationManager.Culture);
            }
        }



        public static string GroupConversationStartedDiscussion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationStartedDiscussion",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// GroupConversationStartedDiscussionNoTopic is a separate key from
        /// GroupConversationStartedDiscussion. This class does not test whether a topic exists.
        /// </summary>
        public static string GroupConversationStartedDiscussionNoTopic
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationStartedDiscussionNoTopic",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// MadeTheRoomPrivate and MadeTheRoomPublic are two entries. Nothing here reads a room's
        /// state to pick between them.
        /// </summary>
        public static string MadeTheRoomPrivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_MadeTheRoomPrivate",
                    LocalizationManager.Culture);
            }
        }



        public static string MadeTheRoomPublic
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_MadeTheRoomPublic",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// The singular and plural document-attached subjects are separate keys that differ only by
        /// Document versus Documents. Each literal has to match its resource entry exactly.
        /// </summary>
        public static string PrivateConversationDocumentAttached
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationDocumentAttached",
                    LocalizationManager.Culture);
            }
        }



        public static string PrivateConversationDocumentsAttached
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationDocumentsAttached",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// PrivateConversationWroteYou has no ByOne or ByMany split, unlike the group conversation
        /// comment subjects.
        /// </summary>
        public static string PrivateConversationWroteYou
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationWroteYou",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// The Someone and You room subjects come in parallel sets: AddedToThePrivateRoom,
        /// AddedToThePublicRoom and JoinedTheRoom. Each of the six is its own lookup.
        /// </summary>
        public static string SomeoneAddedToThePrivateRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneAddedToThePrivateRoom",
                    LocalizationManager.Culture);
            }
        }



        public static string SomeoneAddedToThePublicRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneAddedToThePublicRoom",
                    LocalizationManager.Culture);
            }
        }



        public static string SomeoneJoinedTheRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneJoinedTheRoom",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// TaskAssigned has no ByOne suffix, unlike the other task subjects. The key literal
        /// mirrors the property name, so both must stay in step with the resource entry.
        /// </summary>
        public static string TaskAssigned
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TaskAssigned",
                    LocalizationManager.Culture);
            }
        }



        public static string TaskCommentedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TaskCommentedByOne",
                    LocalizationManager.Culture);
            }
        }



        public static string TaskCompletedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TaskCompletedByOne",
                    LocalizationManager.Culture);
            }
        }



        public static string TaskReopenedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TaskReopenedByOne",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// TaskUpdated is the only task subject here with both ByMany and ByOne keys. Commented,
        /// Completed and Reopened have only a ByOne entry.
        /// </summary>
        public static string TaskUpdatedByMany
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TaskUpdatedByMany",
                    LocalizationManager.Culture);
            }
        }



        public static string TaskUpdatedByOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TaskUpdatedByOne",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Six timesheet subjects follow. The three Your keys, Commented, Rejected and Updated, are
        /// separate from Commented, Submitted and Updated. There is no plain Rejected entry and no
        /// Your Submitted entry.
        /// </summary>
        public static string TimesheetCommented
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetCommented",
                    LocalizationManager.Culture);
            }
        }



        public static string TimesheetSubmitted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetSubmitted",
                    LocalizationManager.Culture);
            }
        }



        public static string TimesheetUpdated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetUpdated",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// TimesheetYourCommented and TimesheetCommented resolve to different keys. Editing one
        /// text leaves the other unchanged.
        /// </summary>
        public static string TimesheetYourCommented
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourCommented",
                    LocalizationManager.Culture);
            }
        }



        public static string TimesheetYourRejected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourRejected",
                    LocalizationManager.Culture);
            }
        }



        public static string TimesheetYourUpdated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourUpdated",
                    LocalizationManager.Culture);
            }
        }



        public static string YouAddedToThePrivateRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_YouAddedToThePrivateRoom",
                    LocalizationManager.Culture);
            }
        }



        public static string YouAddedToThePublicRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_YouAddedToThePublicRoom",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// YouJoinedTheRoom is the last lookup in the class. Like every getter here, it reads the
        /// culture at call time, so a culture switch between two reads returns texts in different
        /// cultures.
        /// </summary>
        public static string YouJoinedTheRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects_YouJoinedTheRoom",
                    LocalizationManager.Culture);
            }
        }



    }
}
