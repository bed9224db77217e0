/*
 * Nine strings sit under the Workspace_View_WorkspaceTemplates key prefix and are fetched anew on
 * every read through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    using System.Resources;
    using System.Text;
    
    
    public class WorkspaceTemplatesResources {
        
        /// <summary>
        /// Has its own key, distinct from the Cancel entries in CreateWorkspaceResources and the
        /// workspace entity class.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only supplies message text; the class does no field validation itself.
        /// </summary>
        public static string InvalidFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_InvalidFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingTemplates and NoTemplates are separate entries; the getters return text and leave
        /// the choice between them to callers.
        /// </summary>
        public static string LoadingTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_LoadingTemplates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in NewWSName with a capital WS, unlike the Ws in EditWsTitle elsewhere; the
        /// key must match its stored entry exactly.
        /// </summary>
        public static string NewWSName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NewWSName", LocalizationManager.Culture);
            }
        }
        
        public static string NoTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NoTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Spelled SubTitle with a capital T here and paired with Title below; both resolve
        /// independently for the current culture.
        /// </summary>
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_SubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TemplateName is its own entry, apart from NewWSName, so the two labels can be translated
        /// separately.
        /// </summary>
        public static string TemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_TemplateName", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Title", LocalizationManager.Culture);
            }
        }
    }
}
