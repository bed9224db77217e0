namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items {
    public class TextResources {

        public static string AttachmentAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_AttachmentAdd", LocalizationManager.Culture);
            }
        }

        public static string Change {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Change", LocalizationManager.Culture);
            }
        }

        public static string CommentAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_CommentAdd", LocalizationManager.Culture);
            }
        }

        public static string CommentEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_CommentEdit", LocalizationManager.Culture);
            }
        }

        public static string MeetingDetailsChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_MeetingDetailsChange", LocalizationManager.Culture);
            }
        }

        public static string MeetingInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_MeetingInvite", LocalizationManager.Culture);
            }
        }

        public static string Mention {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Mention", LocalizationManager.Culture);
            }
        }

        public static string NewTaskForAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_NewTaskForAssignee", LocalizationManager.Culture);
            }
        }

        public static string RejectForAssignmentOwner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_RejectForAssignmentOwner", LocalizationManager.Culture);
            }
        }

        public static string StatusChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_StatusChange", LocalizationManager.Culture);
            }
        }

        public static string TaskComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_TaskComplete", LocalizationManager.Culture);
            }
        }
    }
}
