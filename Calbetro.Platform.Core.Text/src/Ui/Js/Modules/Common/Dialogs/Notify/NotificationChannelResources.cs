/*
 * Exposes four strings, looked up in LocalizationManager.ResourceManager under fixed keys for
 * LocalizationManager.Culture each time a property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    /// <summary>
    /// The class segment in every key is NotificationChannel, written as one word between Notify_
    /// and the property name.
    /// </summary>
    public class NotificationChannelResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Edit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Test follows the same pattern and reads the entry whose key ends in
        /// NotificationChannel_Test.
        /// </summary>
        public static string Test
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Test", LocalizationManager.Culture); }
        }
    }
}
