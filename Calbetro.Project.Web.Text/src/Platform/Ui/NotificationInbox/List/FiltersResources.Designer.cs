namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List {
    public class FiltersResources {
        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_Show", LocalizationManager.Culture);
            }
        }
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_ShowAll", LocalizationManager.Culture);
            }
        }
        public static string Unread {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_Unread", LocalizationManager.Culture);
            }
        }
    }
}
