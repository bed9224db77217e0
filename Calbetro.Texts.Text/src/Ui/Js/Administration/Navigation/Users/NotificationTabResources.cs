/*
 * Provides one localized string under the NotificationTab key of the Users namespace, resolved
 * through LocalizationManager.ResourceManager for the current culture at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Users
{
    public class NotificationTabResources
    {
        public static string NotifyAbout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NotificationTab_NotifyAbout", LocalizationManager.Culture);
            }
        }
    }
}
