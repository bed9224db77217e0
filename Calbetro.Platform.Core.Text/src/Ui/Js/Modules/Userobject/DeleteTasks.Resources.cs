/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeleteTasks via LocalizationManager,
 * performing a fresh lookup with the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class DeleteTasksResources {
        
        /// <summary>
        /// The stored text is returned without formatting; any values that the message needs must
        /// be inserted by the caller.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
