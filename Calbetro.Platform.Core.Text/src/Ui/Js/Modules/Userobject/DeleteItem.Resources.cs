/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeleteItem, each fetched at read time from
 * LocalizationManager using its current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    /// <summary>
    /// DeleteItem and DeleteItems have separate keys, so choosing the wrong class returns the other
    /// entry's text without any error.
    /// </summary>
    public class DeleteItemResources {
        
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
