/*
 * Returns localized dataset notification texts. Each getter looks up its own key in
 * LocalizationManager.ResourceManager with the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class DatasetResources {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Create", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This class uses DeleteConfiguration where the sibling classes use Delete, so its key
        /// ends in Dataset_DeleteConfiguration, and a Dataset_Delete entry would never be read.
        /// </summary>
        public static string DeleteConfiguration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_DeleteConfiguration", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Edit", LocalizationManager.Culture); }
        }
    }
}
