/*
 * Exposes two strings under the Empty_Workspace key prefix, one for Cancreate and one for
 * Nocreate, each fetched with LocalizationManager.Culture when read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty {
    public class WorkspaceResources {
        public static string Cancreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ending Empty_Workspace_Nocreate is the prefix that NocreateResources in
        /// Empty.Workspace builds on, but it is itself a distinct entry.
        /// </summary>
        public static string Nocreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate", LocalizationManager.Culture);
            }
        }
    }
}
