/*
 * Provides the captions for the buttons of the notification inbox list as static properties. Each
 * one resolves a fixed key through LocalizationManager.ResourceManager in
 * LocalizationManager.Culture at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox.List
{
    using System.Collections.Generic;
    using System.Resources;

    public class ButtonsResources
    {
        public static string MarkRead
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_MarkRead", LocalizationManager.Culture); }
        }

        public static string MarkUnread
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_MarkUnread", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ReadAll and SelectAll have separate keys, as do MarkRead and MarkUnread, so each caption
        /// is translated on its own. A further caption would follow the same pattern, with a key
        /// ending in List_Buttons_ plus its name.
        /// </summary>
        public static string ReadAll
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_ReadAll", LocalizationManager.Culture); }
        }

        public static string SelectAll
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_SelectAll", LocalizationManager.Culture); }
        }

        public static string ShowMore
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_ShowMore", LocalizationManager.Culture); }
        }
    }
}
