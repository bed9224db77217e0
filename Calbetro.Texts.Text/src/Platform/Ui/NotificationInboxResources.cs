/*
 * Returns the localized List and TopMenu texts for the notification inbox, two getters that query
 * LocalizationManager's resource manager in its current culture on each access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui
{
    public class NotificationInboxResources
    {
        static public string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key differs from the List key only in its final segment.
        /// </summary>
        static public string TopMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu", LocalizationManager.Culture);
            }
        }
        public NotificationInboxResources()
        {
        }
    }
}
