/*
 * Supplies the two localized texts under the Dataset_Empty_Workspace prefix, Cancreate and
 * Nocreate, each looked up with the current culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Empty
{
    public class WorkspaceResources
    {
        public static string Cancreate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate
        {
            get
            {
                // This key also prefixes the Pagesubtitle and Pagetitle keys read by
                // Empty.Workspace.NocreateResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Holds nothing; both properties are static.
        /// </summary>
        public WorkspaceResources()
        {
        }
    }
}
