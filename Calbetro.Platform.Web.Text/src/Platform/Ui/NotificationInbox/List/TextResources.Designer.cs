namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.NotificationInbox.List {
    public class TextResources {

        public static string AllFetched {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text_AllFetched", LocalizationManager.Culture);
            }
        }

        public static string Loading {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text_Loading", LocalizationManager.Culture);
            }
        }
    }
}
