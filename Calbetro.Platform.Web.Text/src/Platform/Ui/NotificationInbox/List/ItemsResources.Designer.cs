namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List {
    public class ItemsResources {

        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons", LocalizationManager.Culture);
            }
        }

        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text", LocalizationManager.Culture);
            }
        }
    }
}
