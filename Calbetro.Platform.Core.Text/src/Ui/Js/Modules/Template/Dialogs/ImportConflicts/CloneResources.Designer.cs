namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs.ImportConflicts {
    public class CloneResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Clone_Tip", LocalizationManager.Culture);
            }
        }
    }
}
