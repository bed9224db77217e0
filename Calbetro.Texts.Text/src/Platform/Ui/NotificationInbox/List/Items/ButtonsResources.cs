/*
 * Provides the captions for the buttons shown on a single notification in the inbox list. Each
 * caption is a static property that looks up one fixed key in LocalizationManager.Culture on every
 * read. Nothing is cached or shared between properties, so they can be read in any order, and a
 * culture change applies at the next read. The namespace, not the class name, separates these
 * captions from the list-level toolbar ones.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// These are the per-notification action captions, under the key prefix
    /// "..._List_Items_Buttons_". The meeting actions come in pairs, each plain action with an
    /// "AndComment" variant, and every member of a pair has its own key.
    /// </summary>
    public class ButtonsResources
    {
        /// <summary>
        /// The key is the namespace with underscores, then "Buttons", then the property name, so
        /// MeetingAccept resolves
        /// Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAccept.
        /// </summary>
        public static string MeetingAccept
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAccept", LocalizationManager.Culture); }
        }

        /// <summary>
        /// An AndComment caption does not fall back to its plain partner. If this key is missing,
        /// GetString returns null rather than the MeetingAccept text.
        /// </summary>
        public static string MeetingAcceptAndComment
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAcceptAndComment", LocalizationManager.Culture); }
        }

        public static string MeetingDecline
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingDecline", LocalizationManager.Culture); }
        }

        public static string MeetingDeclineAndComment
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingDeclineAndComment", LocalizationManager.Culture); }
        }

        public static string MeetingTentative
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingTentative", LocalizationManager.Culture); }
        }

        public static string MeetingTentativeAndComment
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingTentativeAndComment", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Read and Unread here use separate keys from the toolbar's MarkRead and MarkUnread, so
        /// translating one set leaves the other unchanged.
        /// </summary>
        public static string Read
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_Read", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The task accept and reject captions are separate from the meeting responses.
        /// </summary>
        public static string TaskAccept
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_TaskAccept", LocalizationManager.Culture); }
        }

        /// <summary>
        /// TaskReject has no AndComment variant among these keys.
        /// </summary>
        public static string TaskReject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_TaskReject", LocalizationManager.Culture); }
        }

        public static string Unread
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_Unread", LocalizationManager.Culture); }
        }
    }
}
