/*
 * Supplies localized texts as static properties. Each getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. The key is the
 * namespace with dots as underscores, then WUserNotifications, then the property name, so
 * SendMessage reads
 * Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_SendMessage. Nothing is
 * cached, so the culture at the time of each read decides the language.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WUserNotificationsResources
    {
        /// <summary>
        /// Назначения мне
        /// </summary>
        public static string AssignedToMeColumn
        {
            // The three Column properties are separate keys, and their order here has no effect on
            // how a caller arranges them.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AssignedToMeColumn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Подписывать меня на изменения записей, которые назначаются на меня
        /// </summary>
        public static string AutofollowAssign
        {
            // AutofollowAssign and AutofollowCreate are independent texts; each getter reads only
            // its own entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowAssign", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Подписывать меня на записи, которые я создаю
        /// </summary>
        public static string AutofollowCreate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowCreate", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Подписка на уведомления по новым записям.
        /// </summary>
        public static string AutofollowDescription
        {
            // AutofollowDescription and AutofollowTitle are read separately, so showing the title
            // does not fetch the description.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Автоподписка
        /// </summary>
        public static string AutofollowTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Созданы мной
        /// </summary>
        public static string CreatedByMeColumn
        {
            // CreatedByMeColumn reads its own key and shares only the class prefix with
            // AssignedToMeColumn.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_CreatedByMeColumn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Состав уведомлений
        /// </summary>
        public static string EventTypes
        {
            // EventTypes, EventTypesDescription and EventTypesDescriptionTitle share a prefix but
            // are looked up by their whole keys.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Настройка состава уведомлений по типам событий.
        /// </summary>
        public static string EventTypesDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This reads the key ending in EventTypesDescriptionTitle. The result is returned
        /// unchanged, with no default text if the entry is absent.
        /// </summary>
        public static string EventTypesDescriptionTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesDescriptionTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// События уведомлений
        /// </summary>
        public static string NotificationEvents
        {
            // NotificationEvents is distinct from EventTypes; each getter reads only its own key.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotificationEvents", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Уведомлять о назначении записей
        /// </summary>
        public static string NotifyAssign
        {
            // NotifyAssign and NotifyMyChange are separate entries, so each option label can be
            // translated on its own.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyAssign", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Уведомлять об измениях записей, в которых принимал участие
        /// </summary>
        public static string NotifyMyChange
        {
            // Because every text is fetched on demand, a culture change between two reads yields
            // texts in different languages.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyMyChange", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Измененные мной
        /// </summary>
        public static string OtherTaskColumn
        {
            // The key segment is OtherTaskColumn, as in the property name; the lookup depends only
            // on that literal.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_OtherTaskColumn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Отправлять сообщения
        /// </summary>
        public static string SendMessage
        {
            // SendMessage, like every property here, returns whatever GetString yields for its key
            // without any change.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_SendMessage", LocalizationManager.Culture); }
        }
    }
}
