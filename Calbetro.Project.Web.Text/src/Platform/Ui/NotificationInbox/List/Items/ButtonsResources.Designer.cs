namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items {
    public class ButtonsResources {
        public static string MeetingAccept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAccept", LocalizationManager.Culture);
            }
        }
        public static string MeetingAcceptAndComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAcceptAndComment", LocalizationManager.Culture);
            }
        }
        public static string MeetingDecline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingDecline", LocalizationManager.Culture);
            }
        }
        public static string MeetingDeclineAndComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingDeclineAndComment", LocalizationManager.Culture);
            }
        }
        public static string MeetingTentative {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingTentative", LocalizationManager.Culture);
            }
        }
        public static string MeetingTentativeAndComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingTentativeAndComment", LocalizationManager.Culture);
            }
        }
        public static string Read {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_Read", LocalizationManager.Culture);
            }
        }
        public static string TaskAccept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_TaskAccept", LocalizationManager.Culture);
            }
        }
        public static string TaskReject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_TaskReject", LocalizationManager.Culture);
            }
        }
        public static string Unread {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_Unread", LocalizationManager.Culture);
            }
        }
    }
}
