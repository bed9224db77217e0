/*
 * Exposes four strings whose keys are the prefixes used by four classes in the Workspace.View
 * namespace. For example, the CreateWorkspace key followed by _Cancel is
 * CreateWorkspaceResources.Cancel's key. Each value is fetched for LocalizationManager.Culture
 * when the property is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace
{
    public class ViewResources
    {
        public static string CreateWorkspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace", LocalizationManager.Culture);
            }
        }
        public static string Entities
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Entity's key is the prefix of every EntityResources key, and with one more segment it
        /// also leads to the Entity.CustomizationResources and Entity.DenyDeleteNonEmptyWsResources
        /// keys.
        /// </summary>
        public static string Entity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity", LocalizationManager.Culture);
            }
        }
        public static string WorkspaceTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates", LocalizationManager.Culture);
            }
        }
    }
}
