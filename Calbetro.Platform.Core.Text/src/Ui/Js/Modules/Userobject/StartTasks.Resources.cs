/*
 * Returns the ConfirmMsg and ConfirmTitle texts for StartTasks, re-reading the culture and
 * repeating the lookup on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class StartTasksResources {
        
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Its key differs from the other Userobject ConfirmTitle keys only in the StartTasks
        /// segment.
        /// </summary>
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
