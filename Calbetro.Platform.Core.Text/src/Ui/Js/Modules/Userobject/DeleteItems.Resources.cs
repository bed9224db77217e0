/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeleteItems by calling
 * LocalizationManager.ResourceManager.GetString with a fixed key and the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class DeleteItemsResources {
        
        /// <summary>
        /// The key ends in DeleteItems_ConfirmMsg, one letter apart from the singular DeleteItem
        /// entry; both must exist as separate resources.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
