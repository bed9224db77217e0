/*
 * Returns the ConfirmMsg and ConfirmTitle texts for CompleteTasks, each fetched from
 * LocalizationManager.ResourceManager under a fixed key with the culture current at the time of
 * the read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class CompleteTasksResources {
        
        /// <summary>
        /// The key is the namespace with underscores plus CompleteTasks_ConfirmMsg, so it stays
        /// distinct from every other Userobject ConfirmMsg.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
