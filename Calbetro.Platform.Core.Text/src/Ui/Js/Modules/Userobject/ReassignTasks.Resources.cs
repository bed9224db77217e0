/*
 * Returns the ConfirmMsg and ConfirmTitle texts for ReassignTasks from
 * LocalizationManager.ResourceManager, passing the current LocalizationManager.Culture on each
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class ReassignTasksResources {
        
        /// <summary>
        /// Editing the key literal redirects this getter to another entry, while renaming the
        /// property leaves the lookup unchanged.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
