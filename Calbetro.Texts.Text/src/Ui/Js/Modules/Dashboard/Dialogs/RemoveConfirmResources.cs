/*
 * Provides the remove-confirmation dialog's message and title as static properties. Each is looked
 * up by literal key for LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Dialogs {
    public class RemoveConfirmResources {
        /// <summary>
        /// This key sits one segment below DialogsResources.RemoveConfirm's key, adding _Message.
        /// </summary>
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
