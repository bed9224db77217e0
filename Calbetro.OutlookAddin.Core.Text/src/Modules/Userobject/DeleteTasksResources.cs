/*
 * Provides the DeleteTasks texts through two getters. Each getter passes a fixed key and
 * LocalizationManager.Culture to the shared resource manager on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для DeleteTasks
    /// </summary>
    public class DeleteTasksResources {
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key differs from the DeleteTask one only by the trailing s in its class segment.
        /// </summary>
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
