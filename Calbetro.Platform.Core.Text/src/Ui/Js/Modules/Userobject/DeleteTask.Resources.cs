/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeleteTask, reading
 * LocalizationManager.Culture anew on each access, so nothing is cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class DeleteTaskResources {
        
        /// <summary>
        /// For this getter the key's class segment is DeleteTask, not DeleteTasks, so it reads a
        /// separate resource from the plural class.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
