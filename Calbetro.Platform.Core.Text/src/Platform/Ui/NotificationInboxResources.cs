/*
 * Returns two localized strings under the Ui_NotificationInbox key prefix, each looked up when
 * read with the culture then set on LocalizationManager. No state is held.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui
{
    public class NotificationInboxResources
    {
        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List", LocalizationManager.Culture);
            }
        }

        public static string TopMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu", LocalizationManager.Culture);
            }
        }
    }
}
