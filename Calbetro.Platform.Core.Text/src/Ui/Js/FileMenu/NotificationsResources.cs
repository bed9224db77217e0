/*
 * Supplies the localized strings for the FileMenu notifications settings, with one getter per
 * resource key. Each property forwards a fixed key and LocalizationManager.Culture to the shared
 * resource manager on every read, so a change of culture takes effect on the next access with no
 * reset here. Every key follows one pattern: the namespace with dots turned into underscores, then
 * Notifications, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu
{
    public class NotificationsResources
    {
        public static string Dontnotify
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_Dontnotify", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Renaming this property does not change the key it reads. Changing the key text instead
        /// requires a resource entry with that exact new key.
        /// </summary>
        public static string Remainder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_Remainder", LocalizationManager.Culture);
            }
        }
        public static string RemainderTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemainderTip", LocalizationManager.Culture);
            }
        }
        public static string RemindDays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemindDays", LocalizationManager.Culture);
            }
        }
        public static string Switch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_Switch", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key and SwitchOffAutofollowingTip form a pair: a base key and one ending in Tip.
        /// Switch with SwitchTip and Remainder with RemainderTip follow the same pattern.
        /// </summary>
        public static string SwitchOffAutofollowing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowing", LocalizationManager.Culture);
            }
        }
        public static string SwitchOffAutofollowingTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowingTip", LocalizationManager.Culture);
            }
        }
        public static string SwitchTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchTip", LocalizationManager.Culture);
            }
        }
    }
}
