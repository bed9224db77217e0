/*
 * Returns the ReassignTasks strings. Both getters call the shared resource manager with a literal
 * key and LocalizationManager.Culture, and nothing is stored between calls.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для ReassignTasks
    /// </summary>
    public class ReassignTasksResources {
        /// <summary>
        /// Renaming this property leaves its key string, and therefore the resource it reads,
        /// unchanged.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
