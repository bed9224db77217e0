namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    public class WorkspaceTemplatesResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_InvalidFields", LocalizationManager.Culture);
            }
        }
        
        public static string LoadingTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_LoadingTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string NewWSName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NewWSName", LocalizationManager.Culture);
            }
        }
        
        public static string NoTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NoTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_TemplateName", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Title", LocalizationManager.Culture);
            }
        }
    }
}
