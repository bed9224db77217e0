/*
 * Exposes eight localized strings for the notification settings in the file menu, arranged as
 * labels paired with tips: Remainder with RemainderTip, Switch with SwitchTip and
 * SwitchOffAutofollowing with SwitchOffAutofollowingTip, plus Dontnotify and RemindDays. Each
 * getter is a separate lookup that shares no state beyond LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu
{
    public class NotificationsResources
    {
        public static string Dontnotify
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_Dontnotify", LocalizationManager.Culture); }
        }

        public static string Remainder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_Remainder", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Each tip has its own key ending in Tip rather than a nested segment, so a label and its
        /// tip are siblings under the Notifications prefix.
        /// </summary>
        public static string RemainderTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemainderTip", LocalizationManager.Culture); }
        }

        /// <summary>
        /// RemindDays is returned as GetString yields it; nothing here formats it or inserts values
        /// into it.
        /// </summary>
        public static string RemindDays
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemindDays", LocalizationManager.Culture); }
        }

        public static string Switch
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_Switch", LocalizationManager.Culture); }
        }

        public static string SwitchOffAutofollowing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowing", LocalizationManager.Culture); }
        }

        public static string SwitchOffAutofollowingTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowingTip", LocalizationManager.Culture); }
        }

        public static string SwitchTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchTip", LocalizationManager.Culture); }
        }
    }
}
