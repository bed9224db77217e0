/*
 * Exposes the localized texts grouped under DocumentActivity as static, get-only properties. Each
 * getter sends a literal key ending in DocumentActivity plus the property name, together with
 * LocalizationManager.Culture, to the shared resource manager. Nothing is cached, so every read
 * repeats the lookup in whatever culture is current. Several names come in singular and plural
 * pairs, and each member of a pair is its own entry.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class DocumentActivityResources
    {

        /// <summary>
        /// AddedDocument and AddedDocuments are separate keys. This class has no logic that picks
        /// one by a number of documents.
        /// </summary>
        public static string AddedDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_AddedDocument",
                    LocalizationManager.Culture);
            }
        }



        public static string AddedDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_AddedDocuments",
                    LocalizationManager.Culture);
            }
        }



        public static string CreatedDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_CreatedDocument",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// DownloadLink only returns text from the resource manager; no link is built or checked
        /// here.
        /// </summary>
        public static string DownloadLink
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_DownloadLink",
                    LocalizationManager.Culture);
            }
        }



        public static string NameChanged
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_NameChanged",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// NameChangedFromTo is a separate entry from NameChanged, not a variant built from it.
        /// Each getter makes one independent lookup.
        /// </summary>
        public static string NameChangedFromTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_NameChangedFromTo",
                    LocalizationManager.Culture);
            }
        }



        public static string RemovedDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_RemovedDocument",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// RemovedDocument and RemovedDocuments follow the same singular and plural pattern as the
        /// Added, Sent and Updated pairs. Each of these eight properties reads its own key.
        /// </summary>
        public static string RemovedDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_RemovedDocuments",
                    LocalizationManager.Culture);
            }
        }



        public static string ReplyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_ReplyText",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// SentDocument has the same property name as in ConversationActivityResources. The
        /// DocumentActivity segment makes this a different key, so the two texts can differ.
        /// </summary>
        public static string SentDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_SentDocument",
                    LocalizationManager.Culture);
            }
        }



        public static string SentDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_SentDocuments",
                    LocalizationManager.Culture);
            }
        }



        public static string UnfollowText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_UnfollowText",
                    LocalizationManager.Culture);
            }
        }



        public static string UpdatedDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_UpdatedDocument",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// UpdatedDocuments pairs with UpdatedDocument above. Renaming either property does not
        /// change its literal key.
        /// </summary>
        public static string UpdatedDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_UpdatedDocuments",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// ViewDocument has no link or identifier attached in this class. It is a plain lookup of
        /// the resource text.
        /// </summary>
        public static string ViewDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_ViewDocument",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// WhyThisEmailText is the last lookup in this class. Like the rest, it reads
        /// LocalizationManager.Culture at the moment it is called.
        /// </summary>
        public static string WhyThisEmailText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity_WhyThisEmailText",
                    LocalizationManager.Culture);
            }
        }



    }
}
