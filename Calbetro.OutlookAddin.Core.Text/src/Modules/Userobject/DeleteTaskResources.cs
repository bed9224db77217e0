/*
 * Returns the DeleteTask texts. Each key is the namespace path with dots turned into underscores,
 * then DeleteTask, then the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для DeleteTask
    /// </summary>
    public class DeleteTaskResources {
        /// <summary>
        /// Each read runs a new lookup against the current LocalizationManager.Culture.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
