/*
 * Returns two localized labels for the notification inbox, its list and its top menu entry, each
 * fetched under the current culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class NotificationInboxResources
    {
        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: ..._Ui, plus _NotificationInbox, plus _TopMenu.
        /// </summary>
        public static string TopMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu", LocalizationManager.Culture);
            }
        }

    }
}
