/*
 * Serves the Taskcontainer module's Dialogs and TreeView texts from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. The keys end in
 * Taskcontainer_, so they stay separate from the LibraryResources properties of the same names.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class TaskcontainerResources {
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs", LocalizationManager.Culture);
            }
        }
        
        public static string TreeView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
