namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.NotificationInbox {
    public class TopMenuResources {

        public static string ShowAllNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu_ShowAllNotifications", LocalizationManager.Culture);
            }
        }

        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
