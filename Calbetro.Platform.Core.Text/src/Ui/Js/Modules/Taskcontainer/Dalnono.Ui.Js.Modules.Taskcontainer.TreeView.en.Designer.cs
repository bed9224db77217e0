namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Taskcontainer {
    public class TreeViewResources {
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string NoDataPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_NoDataPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string NoDataPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_NoDataPageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
