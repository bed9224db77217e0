/*
 * Returns localized library notification texts for create and edit. Both come from
 * LocalizationManager.ResourceManager under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class LibraryResources {
        /// <summary>
        /// No delete text is defined here, unlike several sibling classes.
        /// </summary>
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Create", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Edit", LocalizationManager.Culture); }
        }
    }
}
