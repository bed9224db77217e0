namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TextResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Added attachment in {1} {0}.
        /// </summary>
        public static string AttachmentAdd{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Attachm" +
                    "entAdd", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to changed.
        /// </summary>
        public static string Change{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Change" +
                    "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commented on {0} in {1} {2}.
        /// </summary>
        public static string CommentAdd{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Commen" +
                    "tAdd", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited comment on {0}.
        /// </summary>
        public static string CommentEdit{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Commen" +
                    "tEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to changed meeting details.
        /// </summary>
        public static string MeetingDetailsChange{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Meetin" +
                    "gDetailsChange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to invited you to a meeting.
        /// </summary>
        public static string MeetingInvite{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Meetin" +
                    "gInvite", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mentioned you.
        /// </summary>
        public static string Mention{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Mentio" +
                    "n", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned a new task.
        /// </summary>
        public static string NewTaskForAssignee{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_NewTas" +
                    "kForAssignee", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to rejected your work.
        /// </summary>
        public static string RejectForAssignmentOwner{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Reject" +
                    "ForAssignmentOwner", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to changed status.
        /// </summary>
        public static string StatusChange{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Status" +
                    "Change", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to completed your work.
        /// </summary>
        public static string TaskComplete{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_TaskCo" +
                    "mplete", LocalizationManager.Culture);
            }
        }
    }
}
