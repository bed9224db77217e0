/*
 * Holds one string keyed under Users_NotificationTab, looked up again in the current culture on
 * every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Users
{
    public class NotificationTabResources
    {
        public static string NotifyAbout => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NotificationTab_NotifyAbout", LocalizationManager.Culture);
    }
}
