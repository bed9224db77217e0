/*
 * Supplies the ConfirmMsg and ConfirmTitle strings for DeleteItems. Their keys end in DeleteItems_
 * rather than DeleteItem_, so the singular and plural texts are separate resource entries that can
 * be translated independently.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для DeleteItems
    /// </summary>
    public class DeleteItemsResources {
        /// <summary>
        /// Whatever GetString returns is handed to the caller unchanged, with no fallback added
        /// here.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
