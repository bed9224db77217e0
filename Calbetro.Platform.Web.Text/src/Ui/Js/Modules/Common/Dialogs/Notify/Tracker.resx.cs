/*
 * Returns localized tracker notification texts. Each getter looks up a literal key under the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class TrackerResources {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Create", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Createobject has a lowercase o and its own key, Tracker_Createobject, separate from
        /// Tracker_Create; the two getters read different entries.
        /// </summary>
        public static string Createobject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Createobject", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Edit", LocalizationManager.Culture); }
        }
    }
}
