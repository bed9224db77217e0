/*
 * Returns one localized string, fetched on every read under the key ending
 * _Users_NotificationTab_NotifyAbout in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Users {
    public class NotificationTabResources {
        public static string NotifyAbout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NotificationTab_NotifyAbout", LocalizationManager.Culture);
            }
        }
        public NotificationTabResources() {
        }
    }
}
