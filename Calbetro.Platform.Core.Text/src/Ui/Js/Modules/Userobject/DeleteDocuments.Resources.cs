/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeleteDocuments, looked up per call under
 * fixed keys with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    public class DeleteDocumentsResources {
        
        /// <summary>
        /// The key's DeleteDocuments segment is plural, which distinguishes it from
        /// DeleteDocument_ConfirmMsg; the two entries resolve independently.
        /// </summary>
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
