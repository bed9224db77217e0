/*
 * Returns localized text for the workspace module; each getter passes a fixed key ending in
 * Modules_Workspace_ plus its property name, together with LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager.GetString on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class WorkspaceResources {
        
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes", LocalizationManager.Culture);
            }
        }
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TreeView reads the entry ending in _Workspace_TreeView; the result is returned as is,
        /// with no null check or default here.
        /// </summary>
        public static string TreeView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View", LocalizationManager.Culture);
            }
        }
    }
}
