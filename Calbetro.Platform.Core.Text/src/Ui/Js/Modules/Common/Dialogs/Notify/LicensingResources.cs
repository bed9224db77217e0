/*
 * Reads three strings from LocalizationManager.ResourceManager, one key per property, resolving
 * each against LocalizationManager.Culture at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class LicensingResources
    {
        /// <summary>
        /// The key and the property name match exactly, so the entry read is the one ending in
        /// Licensing_AddSerial. RemoveSerial uses a separate key.
        /// </summary>
        public static string AddSerial
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_AddSerial", LocalizationManager.Culture); }
        }

        public static string RebindUsers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RebindUsers", LocalizationManager.Culture); }
        }

        public static string RemoveSerial
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RemoveSerial", LocalizationManager.Culture); }
        }
    }
}
