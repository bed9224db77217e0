/*
 * Returns localized account notification texts for create, delete and edit, with each getter
 * fetching its own key under the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class AccountResources {
        /// <summary>
        /// The key ends in Notify_Account_Create and differs from the other Create keys only in its
        /// class segment, which keeps them apart in the shared resource store.
        /// </summary>
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Edit", LocalizationManager.Culture); }
        }
    }
}
