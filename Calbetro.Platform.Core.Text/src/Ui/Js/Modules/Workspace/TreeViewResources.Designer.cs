namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
    public class TreeViewResources {
        
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string ParentPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ParentPageSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
