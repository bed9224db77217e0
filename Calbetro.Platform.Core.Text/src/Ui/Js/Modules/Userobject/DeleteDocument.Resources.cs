/*
 * Returns the ConfirmMsg and ConfirmTitle texts for DeleteDocument, reading each from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Userobject {
    using System.Text;
    
    
    /// <summary>
    /// The singular DeleteDocument key segment keeps these entries separate from those of
    /// DeleteDocumentsResources, so the two messages can be worded differently.
    /// </summary>
    public class DeleteDocumentResources {
        
        public static string ConfirmMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
