/*
 * Gives the localized labels for the notification inbox list and its top menu entry, each looked
 * up afresh with the culture current at the time of access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.NotificationInbox views.
    /// </summary>
    public class NotificationInboxResources
    {
        public static string List => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_List", LocalizationManager.Culture);

        public static string TopMenu => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu", LocalizationManager.Culture);
    }
}
