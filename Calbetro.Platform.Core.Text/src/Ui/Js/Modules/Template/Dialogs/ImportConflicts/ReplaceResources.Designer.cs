namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs.ImportConflicts {
    public class ReplaceResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Replace_Tip", LocalizationManager.Culture);
            }
        }
    }
}
