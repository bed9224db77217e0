namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Taskcontainer {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TreeViewResources {
        
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView" +
                        "_ListSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string NoDataPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView" +
                        "_NoDataPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string NoDataPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView" +
                        "_NoDataPageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView" +
                        "_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView" +
                        "_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
