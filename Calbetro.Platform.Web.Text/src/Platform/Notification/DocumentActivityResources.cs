namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Resources for document activity notifications.
    /// </summary>
    public class DocumentActivityResources
    {
        /// <summary>
        /// Gets activity details for adding single document.
        /// </summary>
        public static string AddedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_AddedDocument", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for adding several documents.
        /// </summary>
        public static string AddedDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_AddedDocuments", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for creating the document.
        /// </summary>
        public static string CreatedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_CreatedDocument", LocalizationManager.Culture);

        /// <summary>
        /// Gets download link.
        /// </summary>
        public static string DownloadLink => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_DownloadLink", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for changing the name.
        /// </summary>
        public static string NameChanged => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_NameChanged", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for changing the name from X to Y.
        /// </summary>
        public static string NameChangedFromTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_NameChangedFromTo", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for removing single document.
        /// </summary>
        public static string RemovedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_RemovedDocument", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for removing several documents.
        /// </summary>
        public static string RemovedDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_RemovedDocuments", LocalizationManager.Culture);

        /// <summary>
        /// Gets reply text.
        /// </summary>
        public static string ReplyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_ReplyText", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for sending single document.
        /// </summary>
        public static string SentDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_SentDocument", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for sending several documents.
        /// </summary>
        public static string SentDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_SentDocuments", LocalizationManager.Culture);

        /// <summary>
        /// Gets unfollow text.
        /// </summary>
        public static string UnfollowText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_UnfollowText", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for updating single document.
        /// </summary>
        public static string UpdatedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_UpdatedDocument", LocalizationManager.Culture);

        /// <summary>
        /// Gets activity details for updating several documents.
        /// </summary>
        public static string UpdatedDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_UpdatedDocuments", LocalizationManager.Culture);

        /// <summary>
        /// Gets view document link.
        /// </summary>
        public static string ViewDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_ViewDocument", LocalizationManager.Culture);

        /// <summary>
        /// Gets why this email text.
        /// </summary>
        public static string WhyThisEmailText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DocumentActivity_WhyThisEmailText", LocalizationManager.Culture);
    }
}
