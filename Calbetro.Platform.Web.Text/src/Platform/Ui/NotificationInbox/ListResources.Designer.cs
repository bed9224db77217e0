namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.NotificationInbox {
    public class ListResources {

        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons", LocalizationManager.Culture);
            }
        }

        public static string Filters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters", LocalizationManager.Culture);
            }
        }

        public static string Items {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items", LocalizationManager.Culture);
            }
        }

        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text", LocalizationManager.Culture);
            }
        }
    }
}
