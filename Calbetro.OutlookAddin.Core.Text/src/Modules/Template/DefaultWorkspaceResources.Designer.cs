namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DefaultWorkspaceResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_DefaultWorkspace_De" +
                        "scription", LocalizationManager.Culture);
            }
        }
    }
}
