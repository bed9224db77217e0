/*
 * Gives five strings, Cancel, Create, Name, PageSubTitle and PageTitle, all under the key prefix
 * that ViewResources.CreateWorkspace uses as its full key. Each getter asks
 * LocalizationManager.ResourceManager for its key in LocalizationManager.Culture at read time. A
 * culture switch therefore takes effect on the next read without any reset here.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View
{
    public class CreateWorkspaceResources
    {
        /// <summary>
        /// This key differs from the Cancel keys in EntityResources and
        /// WorkspaceTemplatesResources, so each screen's text can be translated separately.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Create
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Create", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_Name", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps the capital T of SubTitle exactly as written, and the resource entry has
        /// to carry that same text.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_CreateWorkspace_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
