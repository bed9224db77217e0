/*
 * Returns localized notification texts for notification channels, including the text for testing a
 * channel. Every getter looks up its own literal key with the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class NotificationChannelResources {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Edit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Test is the only action here without a counterpart in the other Notify classes; its key
        /// ends in NotificationChannel_Test.
        /// </summary>
        public static string Test
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Test", LocalizationManager.Culture); }
        }
    }
}
