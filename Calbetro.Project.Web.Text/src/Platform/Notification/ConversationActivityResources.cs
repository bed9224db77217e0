/*
 * Provides the ConversationActivity notification strings, each read by one GetString call on
 * LocalizationManager.ResourceManager with a literal key and LocalizationManager.Culture. No value
 * is cached, so every access repeats the lookup under the culture in force at that moment. The
 * class makes no choice between similar texts; the calling code selects the property.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class ConversationActivityResources {
        public static string AddedToDiscussion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_AddedToDiscussion", LocalizationManager.Culture);
            }
        }

        public static string DiscussionWith {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_DiscussionWith", LocalizationManager.Culture);
            }
        }

        public static string LeftDiscussion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_LeftDiscussion", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewDiscussionWithDocuments and NewDiscussionWithTopic are separate entries; which one is
        /// used is left to the caller, since this class inspects no discussion data.
        /// </summary>
        public static string NewDiscussionWithDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_NewDiscussionWithDocuments", LocalizationManager.Culture);
            }
        }

        public static string NewDiscussionWithTopic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_NewDiscussionWithTopic", LocalizationManager.Culture);
            }
        }

        public static string RemovedFromParticipants {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_RemovedFromParticipants", LocalizationManager.Culture);
            }
        }

        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_ReplyText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SentDocument and SentDocuments are distinct keys and no count is checked here, so the
        /// caller picks the form. They are also separate from the like-named DocumentActivity
        /// entries, which have their own keys.
        /// </summary>
        public static string SentDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_SentDocument", LocalizationManager.Culture);
            }
        }

        public static string SentDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_SentDocuments", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnfollowText, ReplyText and WhyThisEmailText here carry the ConversationActivity segment
        /// in their keys, so they are translated independently of the same-named properties in
        /// other notification classes.
        /// </summary>
        public static string UnfollowText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_UnfollowText", LocalizationManager.Culture);
            }
        }

        public static string ViewConversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_ViewConversation", LocalizationManager.Culture);
            }
        }

        public static string WhyThisEmailText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_ConversationActivity_WhyThisEmailText", LocalizationManager.Culture);
            }
        }
    }
}
