/*
 * Twelve read-only static properties each fetch one string from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Each uses a literal key of
 * this namespace with underscores, the segment ConversationActivity and the property name. Each
 * read repeats the lookup. Nothing is cached and no fallback text is supplied, so whatever
 * GetString yields for a missing entry reaches the caller.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    public class ConversationActivityResources
    {
        public static string AddedToDiscussion
        {
            // Worked key: AddedToDiscussion becomes
            // Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_AddedToDiscussion.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_AddedToDiscussion", LocalizationManager.Culture); }
        }
        public static string DiscussionWith
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_DiscussionWith", LocalizationManager.Culture); }
        }
        public static string LeftDiscussion
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_LeftDiscussion", LocalizationManager.Culture); }
        }
        public static string NewDiscussionWithDocuments
        {
            // NewDiscussionWithDocuments and NewDiscussionWithTopic are separate keys. This class
            // makes no choice between them; the caller reads the one it needs.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_NewDiscussionWithDocuments", LocalizationManager.Culture); }
        }
        public static string NewDiscussionWithTopic
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_NewDiscussionWithTopic", LocalizationManager.Culture); }
        }
        public static string RemovedFromParticipants
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_RemovedFromParticipants", LocalizationManager.Culture); }
        }
        public static string ReplyText
        {
            // Same property name as in AchievementActivityResources but a different key segment,
            // so the two may return different text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_ReplyText", LocalizationManager.Culture); }
        }
        public static string SentDocument
        {
            // SentDocument and SentDocuments differ by one trailing letter in both property name
            // and key. This class does no counting, so the caller decides which to read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_SentDocument", LocalizationManager.Culture); }
        }
        public static string SentDocuments
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_SentDocuments", LocalizationManager.Culture); }
        }
        public static string UnfollowText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_UnfollowText", LocalizationManager.Culture); }
        }
        public static string ViewConversation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_ViewConversation", LocalizationManager.Culture); }
        }
        public static string WhyThisEmailText
        {
            // Last of the twelve keys; each must exist in the resource store under this exact
            // spelling for the lookup to find it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ConversationActivity_WhyThisEmailText", LocalizationManager.Culture); }
        }
    }
}
