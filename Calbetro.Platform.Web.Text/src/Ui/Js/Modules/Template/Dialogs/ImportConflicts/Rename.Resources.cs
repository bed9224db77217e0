/*
 * Tip is looked up on each read by its key ending in Rename_Tip. Nothing is cached, so the culture
 * at call time decides the text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Dialogs.ImportConflicts {
    using System.Resources;
    using System.Text;
    
    
    public class RenameResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Rename_Tip", LocalizationManager.Culture);
            }
        }
    }
}
