namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class NotificationsResources {

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Notifications_Tip", LocalizationManager.Culture);
            }
        }
    }
}
