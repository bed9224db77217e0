/*
 * Provides the notification list's filter captions. Each property reads one fixed key in
 * LocalizationManager.Culture on every access, so a culture change shows up on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox.List
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// These are the filter captions for the notification list, under the key prefix
    /// "..._List_Filters_".
    /// </summary>
    public class FiltersResources
    {
        /// <summary>
        /// Show, ShowAll and Unread use separate keys. ListResources.Filters reads
        /// "..._List_Filters" with no suffix, which is a different entry from any of these.
        /// </summary>
        public static string Show
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_Show", LocalizationManager.Culture); }
        }

        public static string ShowAll
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_ShowAll", LocalizationManager.Culture); }
        }

        public static string Unread
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_Unread", LocalizationManager.Culture); }
        }
    }
}
