/*
 * Returns the ConfirmMsg and ConfirmTitle texts for MoveTasks, each looked up under a fixed key
 * with LocalizationManager.Culture taken at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class MoveTasksResources {
        
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The lookup uses
        /// Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmTitle,
        /// derived from the namespace, class and property names.
        /// </summary>
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
