/*
 * Supplies nine strings for WorkspaceTemplates. Each getter hands a literal key under
 * Workspace_View_WorkspaceTemplates and the current LocalizationManager.Culture to the shared
 * resource manager, and returns the result directly. No value is cached, so every read reflects
 * the culture at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для WorkspaceTemplates
    /// </summary>
    public class WorkspaceTemplatesResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// A plain string lookup. The getter does not inspect any fields itself, and any check that
        /// leads to showing this text lies with the caller.
        /// </summary>
        public static string InvalidFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_InvalidFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingTemplates and NoTemplates are separate keys. A caller choosing between them
        /// decides which one to read, and this class only supplies the text.
        /// </summary>
        public static string LoadingTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_LoadingTemplates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key is distinct from EntityResources.DefaultName and CreateWorkspaceResources.Name,
        /// even where the texts might match.
        /// </summary>
        public static string NewWSName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NewWSName", LocalizationManager.Culture);
            }
        }
        
        public static string NoTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NoTemplates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Save and Cancel here do not share keys with the same-named properties of EntityResources
        /// or CreateWorkspaceResources.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_TemplateName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title and SubTitle are separate entries, so each needs its own line in every culture's
        /// resource set.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Title", LocalizationManager.Culture);
            }
        }
    }
}
