/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeferTasks through LocalizationManager,
 * passing LocalizationManager.Culture on every access rather than caching a value.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class DeferTasksResources {
        
        /// <summary>
        /// Only the DeferTasks segment of the key tells this entry apart from the ConfirmMsg keys
        /// of the sibling task classes.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
