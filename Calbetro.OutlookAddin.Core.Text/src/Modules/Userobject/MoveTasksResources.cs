/*
 * Looks up the MoveTasks ConfirmMsg and ConfirmTitle strings under fixed keys, using the culture
 * that LocalizationManager holds when the property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для MoveTasks
    /// </summary>
    public class MoveTasksResources {
        /// <summary>
        /// The property adds no null check or default text of its own.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
