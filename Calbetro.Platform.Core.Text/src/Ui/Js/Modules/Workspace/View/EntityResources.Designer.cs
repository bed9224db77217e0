namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    public class EntityResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string CreatingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_CreatingMask", LocalizationManager.Culture);
            }
        }
        
        public static string Customization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultDescription", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultName", LocalizationManager.Culture);
            }
        }
        
        public static string DenyDeleteNonEmptyWs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        
        public static string EditWsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_EditWsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupDialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupDialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTip", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTItle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTItle", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        
        public static string NewWsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_NewWsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Security", LocalizationManager.Culture);
            }
        }
        
        public static string Viewers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Viewers", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTip", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTitle", LocalizationManager.Culture);
            }
        }
    }
}
