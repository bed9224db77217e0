/*
 * Provides the DocumentActivity notification strings as getter-only static properties, each one
 * GetString call with a literal key and LocalizationManager.Culture. Nothing is cached, so every
 * read repeats the lookup and reflects the culture in force then. Several entries differ only by a
 * trailing s, such as AddedDocument and AddedDocuments; the class checks no counts, so the caller
 * must pick the right member.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class DocumentActivityResources {
        public static string AddedDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_AddedDocument", LocalizationManager.Culture);
            }
        }

        public static string AddedDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_AddedDocuments", LocalizationManager.Culture);
            }
        }

        public static string CreatedDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_CreatedDocument", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DownloadLink is fetched like any other entry; whatever the resource holds is returned
        /// unchanged, with no building or escaping of a link in this class.
        /// </summary>
        public static string DownloadLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_DownloadLink", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NameChanged and NameChangedFromTo are separate keys; the class takes no names as input,
        /// so choosing between them and combining the result with any names is done by the caller.
        /// </summary>
        public static string NameChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_NameChanged", LocalizationManager.Culture);
            }
        }

        public static string NameChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_NameChangedFromTo", LocalizationManager.Culture);
            }
        }

        public static string RemovedDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_RemovedDocument", LocalizationManager.Culture);
            }
        }

        public static string RemovedDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_RemovedDocuments", LocalizationManager.Culture);
            }
        }

        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_ReplyText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// These SentDocument keys carry the DocumentActivity segment and are therefore different
        /// entries from the ConversationActivity ones with the same property names; a translation
        /// change in one class does not reach the other.
        /// </summary>
        public static string SentDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_SentDocument", LocalizationManager.Culture);
            }
        }

        public static string SentDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_SentDocuments", LocalizationManager.Culture);
            }
        }

        public static string UnfollowText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_UnfollowText", LocalizationManager.Culture);
            }
        }

        public static string UpdatedDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_UpdatedDocument", LocalizationManager.Culture);
            }
        }

        public static string UpdatedDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_UpdatedDocuments", LocalizationManager.Culture);
            }
        }

        public static string ViewDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_ViewDocument", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WhyThisEmailText, ReplyText and UnfollowText likewise have their own DocumentActivity
        /// keys, kept apart from the achievement and conversation copies.
        /// </summary>
        public static string WhyThisEmailText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_DocumentActivity_WhyThisEmailText", LocalizationManager.Culture);
            }
        }
    }
}
