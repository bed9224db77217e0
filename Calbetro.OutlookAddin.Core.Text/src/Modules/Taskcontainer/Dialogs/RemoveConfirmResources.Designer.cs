namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Taskcontainer.Dialogs {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RemoveConfirmResources {
        
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveCo" +
                        "nfirm_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs_RemoveCo" +
                        "nfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
