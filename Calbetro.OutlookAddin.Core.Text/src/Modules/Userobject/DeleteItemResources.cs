/*
 * Exposes the DeleteItem strings. Each getter looks up a literal key in
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture as it stands at the
 * moment of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для DeleteItem
    /// </summary>
    public class DeleteItemResources {
        /// <summary>
        /// Nothing is cached, so a culture change shows up on the next read of this property.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
