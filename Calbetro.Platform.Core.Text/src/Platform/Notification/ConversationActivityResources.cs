/*
 * Exposes the localized texts grouped under ConversationActivity as static, get-only properties.
 * On every read, each one passes a literal key and the current LocalizationManager.Culture to the
 * shared resource manager and returns the result unchanged. The class stores no values, so what it
 * returns depends only on the resource entries and the culture at the moment of the call. Every
 * key here ends in ConversationActivity followed by the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class ConversationActivityResources
    {

        public static string AddedToDiscussion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_AddedToDiscussion",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Example of how the key is built: namespace
        /// Calbetro.Platform.Core.Text.Dalnono.Platform.Notification becomes
        /// ..._Platform_Notification. The class ConversationActivityResources adds
        /// ConversationActivity, and the property adds DiscussionWith.
        /// </summary>
        public static string DiscussionWith
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_DiscussionWith",
                    LocalizationManager.Culture);
            }
        }



        public static string LeftDiscussion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_LeftDiscussion",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// NewDiscussionWithDocuments and NewDiscussionWithTopic are looked up separately. This
        /// class has no rule for which one applies.
        /// </summary>
        public static string NewDiscussionWithDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_NewDiscussionWithDocuments",
                    LocalizationManager.Culture);
            }
        }



        public static string NewDiscussionWithTopic
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_NewDiscussionWithTopic",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// RemovedFromParticipants and LeftDiscussion are independent entries. Nothing here
        /// connects them to AddedToDiscussion beyond the shared key prefix.
        /// </summary>
        public static string RemovedFromParticipants
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_RemovedFromParticipants",
                    LocalizationManager.Culture);
            }
        }



        public static string ReplyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_ReplyText",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// SentDocument and SentDocuments are singular and plural entries under separate keys. The
        /// same pair in DocumentActivityResources resolves to different keys because of its
        /// DocumentActivity segment.
        /// </summary>
        public static string SentDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_SentDocument",
                    LocalizationManager.Culture);
            }
        }



        public static string SentDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_SentDocuments",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// UnfollowText here is separate from the Footer class's UnfollowCapital and from the
        /// UnfollowText entries in the other activity classes. Changing one resource entry leaves
        /// the others unchanged.
        /// </summary>
        public static string UnfollowText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_UnfollowText",
                    LocalizationManager.Culture);
            }
        }



        public static string ViewConversation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_ViewConversation",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// The culture is read at call time. Text fetched before a culture switch and text fetched
        /// after it can therefore come back in different languages.
        /// </summary>
        public static string WhyThisEmailText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity_WhyThisEmailText",
                    LocalizationManager.Culture);
            }
        }



    }
}
