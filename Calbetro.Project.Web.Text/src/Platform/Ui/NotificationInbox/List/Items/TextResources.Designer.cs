namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class TextResources {
        
        public static string AttachmentAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Att" +
                        "achmentAdd", LocalizationManager.Culture);
            }
        }
        
        public static string Change {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Cha" +
                        "nge", LocalizationManager.Culture);
            }
        }
        
        public static string CommentAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Com" +
                        "mentAdd", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Com" +
                        "mentEdit", LocalizationManager.Culture);
            }
        }
        
        public static string MeetingDetailsChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Mee" +
                        "tingDetailsChange", LocalizationManager.Culture);
            }
        }
        
        public static string MeetingInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Mee" +
                        "tingInvite", LocalizationManager.Culture);
            }
        }
        
        public static string Mention {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Men" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        public static string NewTaskForAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_New" +
                        "TaskForAssignee", LocalizationManager.Culture);
            }
        }
        
        public static string RejectForAssignmentOwner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Rej" +
                        "ectForAssignmentOwner", LocalizationManager.Culture);
            }
        }
        
        public static string StatusChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Sta" +
                        "tusChange", LocalizationManager.Culture);
            }
        }
        
        public static string TaskComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Tas" +
                        "kComplete", LocalizationManager.Culture);
            }
        }
    }
}
