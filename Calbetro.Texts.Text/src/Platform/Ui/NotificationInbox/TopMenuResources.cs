/*
 * Provides the tooltip and the show-all text for the top menu of the notification inbox. Each
 * getter performs the lookup anew in LocalizationManager.Culture, so a culture switch applies on
 * the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox
{
    using System.Resources;

    public class TopMenuResources
    {
        public static string ShowAllNotifications
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu_ShowAllNotifications", LocalizationManager.Culture); }
        }

        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu_Tooltip", LocalizationManager.Culture); }
        }
    }
}
