/*
 * Returns three strings from LocalizationManager.ResourceManager, keyed by fixed literals and
 * resolved with LocalizationManager.Culture at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class TrackerResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Create", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Createobject, with a lowercase o, is a separate key from Create. Its literal ends in
        /// Tracker_Createobject, matching the property's spelling.
        /// </summary>
        public static string Createobject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Createobject", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Edit", LocalizationManager.Culture); }
        }
    }
}
