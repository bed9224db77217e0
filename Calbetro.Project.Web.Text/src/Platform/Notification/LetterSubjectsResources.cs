/*
 * Serves the LetterSubjects strings as static getter-only properties, each a single GetString call
 * on LocalizationManager.ResourceManager with a literal key and LocalizationManager.Culture.
 * Nothing is cached: every read repeats the lookup, so switching the culture affects the next
 * subject fetched. Many entries form families that differ only by a suffix or prefix, such as
 * ByOne and ByMany, or You and Someone. The class holds no data about senders, recipients or
 * rooms, so choosing the member is entirely the caller's job. Adding a subject means adding both a
 * property with its literal key and a resource entry under that exact key.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class LetterSubjectsResources {
        /// <summary>
        /// Key example: Calbetro.Project.Web.Text.Dalnono.Platform.Notification with dots replaced
        /// by underscores, then LetterSubjects, then AwardCommentedByMany, gives the literal below.
        /// If ResourceManager is a System.Resources.ResourceManager, a key present in no culture of
        /// the fallback chain returns null instead of throwing, so a typo shows up as a null result
        /// rather than an exception here.
        /// </summary>
        public static string AwardCommentedByMany {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardCommentedByMany", LocalizationManager.Culture);
            }
        }

        public static string AwardCommentedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardCommentedByOne", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The AwardMy variants use their own keys beside AwardCommentedByOne and
        /// AwardCommentedByMany; this class has no notion of whose award it is, so the caller
        /// decides between the plain and My forms.
        /// </summary>
        public static string AwardMyCommentedByMany {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardMyCommentedByMany", LocalizationManager.Culture);
            }
        }

        public static string AwardMyCommentedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardMyCommentedByOne", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AwardToMany, AwardToMe, AwardToMeAndOthers and AwardToOne are four independent keys; any
        /// test of who received an award and how many did is made outside this class before one
        /// property is read.
        /// </summary>
        public static string AwardToMany {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMany", LocalizationManager.Culture);
            }
        }

        public static string AwardToMe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMe", LocalizationManager.Culture);
            }
        }

        public static string AwardToMeAndOthers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToMeAndOthers", LocalizationManager.Culture);
            }
        }

        public static string AwardToOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_AwardToOne", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DocumentCommentedByOne, DocumentUpdatedByMany and DocumentUpdatedByOne are each a
        /// separate resource entry, read the same way as the award subjects above.
        /// </summary>
        public static string DocumentCommentedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentCommentedByOne", LocalizationManager.Culture);
            }
        }

        public static string DocumentUpdatedByMany {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentUpdatedByMany", LocalizationManager.Culture);
            }
        }

        public static string DocumentUpdatedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_DocumentUpdatedByOne", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// GroupConversationCommentedByMany and GroupConversationCommentedByOne follow the same
        /// one-or-many split as the award keys; the count that decides between them is not visible
        /// to this class.
        /// </summary>
        public static string GroupConversationCommentedByMany {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationCommentedByMany", LocalizationManager.Culture);
            }
        }

        public static string GroupConversationCommentedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationCommentedByOne", LocalizationManager.Culture);
            }
        }

        public static string GroupConversationSentDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationSentDocuments", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// GroupConversationStartedDiscussion and its NoTopic twin are separate keys; a caller
        /// decides from its own data which of the two applies, as nothing here looks at a topic.
        /// </summary>
        public static string GroupConversationStartedDiscussion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationStartedDiscussion", LocalizationManager.Culture);
            }
        }

        public static string GroupConversationStartedDiscussionNoTopic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_GroupConversationStartedDiscussionNoTopic", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MadeTheRoomPrivate and MadeTheRoomPublic are two entries, each translated on its own;
        /// the room's state is not read here.
        /// </summary>
        public static string MadeTheRoomPrivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_MadeTheRoomPrivate", LocalizationManager.Culture);
            }
        }

        public static string MadeTheRoomPublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_MadeTheRoomPublic", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PrivateConversationDocumentAttached and PrivateConversationDocumentsAttached differ only
        /// by the s in Documents; the caller picks between them, as no count is checked here.
        /// </summary>
        public static string PrivateConversationDocumentAttached {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationDocumentAttached", LocalizationManager.Culture);
            }
        }

        public static string PrivateConversationDocumentsAttached {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationDocumentsAttached", LocalizationManager.Culture);
            }
        }

        public static string PrivateConversationWroteYou {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_PrivateConversationWroteYou", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Room membership subjects come as six separate keys: Someone and You forms of
        /// added-to-private, added-to-public and joined; choosing between the Someone and You
        /// forms, and between Private and Public, happens outside this class.
        /// </summary>
        public static string SomeoneAddedToThePrivateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneAddedToThePrivateRoom", LocalizationManager.Culture);
            }
        }

        public static string SomeoneAddedToThePublicRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneAddedToThePublicRoom", LocalizationManager.Culture);
            }
        }

        public static string SomeoneJoinedTheRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_SomeoneJoinedTheRoom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Task subjects mix ByOne-only keys for commented, completed and reopened with a ByOne and
        /// ByMany pair for updated, plus a plain TaskAssigned; this TaskAssigned key is distinct
        /// from the Ios one of the same name.
        /// </summary>
        public static string TaskAssigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskAssigned", LocalizationManager.Culture);
            }
        }

        public static string TaskCommentedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskCommentedByOne", LocalizationManager.Culture);
            }
        }

        public static string TaskCompletedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskCompletedByOne", LocalizationManager.Culture);
            }
        }

        public static string TaskReopenedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskReopenedByOne", LocalizationManager.Culture);
            }
        }

        public static string TaskUpdatedByMany {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskUpdatedByMany", LocalizationManager.Culture);
            }
        }

        public static string TaskUpdatedByOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TaskUpdatedByOne", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The six Timesheet subjects are separate entries in plain and Your forms; the caller
        /// chooses between them, since this class sees no timesheet or owner.
        /// </summary>
        public static string TimesheetCommented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetCommented", LocalizationManager.Culture);
            }
        }

        public static string TimesheetSubmitted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetSubmitted", LocalizationManager.Culture);
            }
        }

        public static string TimesheetUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetUpdated", LocalizationManager.Culture);
            }
        }

        public static string TimesheetYourCommented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourCommented", LocalizationManager.Culture);
            }
        }

        public static string TimesheetYourRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourRejected", LocalizationManager.Culture);
            }
        }

        public static string TimesheetYourUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_TimesheetYourUpdated", LocalizationManager.Culture);
            }
        }

        public static string YouAddedToThePrivateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_YouAddedToThePrivateRoom", LocalizationManager.Culture);
            }
        }

        public static string YouAddedToThePublicRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_YouAddedToThePublicRoom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Member order has no effect on lookups, so a new subject can be placed anywhere in the
        /// class as long as its literal key matches a resource entry.
        /// </summary>
        public static string YouJoinedTheRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_LetterSubjects_YouJoinedTheRoom", LocalizationManager.Culture);
            }
        }
    }
}
