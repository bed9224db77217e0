/*
 * Supplies the StartTasks texts. Each access performs a fresh resource lookup keyed by the
 * namespace path, the StartTasks segment and the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для StartTasks
    /// </summary>
    public class StartTasksResources {
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The culture is read at the moment of access, not when the class is first loaded.
        /// </summary>
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
