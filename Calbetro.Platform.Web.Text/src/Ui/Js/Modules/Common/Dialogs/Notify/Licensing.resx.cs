/*
 * Returns localized licensing notification texts for adding and removing a serial and for
 * rebinding users. Each is read through LocalizationManager with the culture current at the call.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class LicensingResources {
        public static string AddSerial
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_AddSerial", LocalizationManager.Culture); }
        }

        /// <summary>
        /// RebindUsers sits between AddSerial and RemoveSerial in alphabetical order; the key
        /// follows the property name exactly.
        /// </summary>
        public static string RebindUsers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RebindUsers", LocalizationManager.Culture); }
        }

        public static string RemoveSerial
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RemoveSerial", LocalizationManager.Culture); }
        }
    }
}
