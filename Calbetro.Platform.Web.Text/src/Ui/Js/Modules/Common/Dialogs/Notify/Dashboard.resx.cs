/*
 * Returns localized dashboard notification texts for create, delete and edit. Each getter does a
 * fresh lookup with LocalizationManager.Culture, so a change of culture takes effect on the next
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class DashboardResources {
        /// <summary>
        /// Key suffix Dashboard_Create; it is distinct from the Create entries of the sibling
        /// classes in this namespace.
        /// </summary>
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Edit", LocalizationManager.Culture); }
        }
    }
}
