namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List {
    public class ButtonsResources {
        public static string MarkRead {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_MarkRead", LocalizationManager.Culture);
            }
        }
        public static string MarkUnread {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_MarkUnread", LocalizationManager.Culture);
            }
        }
        public static string ReadAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_ReadAll", LocalizationManager.Culture);
            }
        }
        public static string SelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_SelectAll", LocalizationManager.Culture);
            }
        }
        public static string ShowMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_ShowMore", LocalizationManager.Culture);
            }
        }
    }
}
