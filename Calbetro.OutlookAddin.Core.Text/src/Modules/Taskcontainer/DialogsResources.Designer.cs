namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Taskcontainer {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DialogsResources {
        
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_" +
                        "RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
