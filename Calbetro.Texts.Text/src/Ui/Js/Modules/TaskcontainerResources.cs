/*
 * Gives the Taskcontainer module's two texts, each looked up by a fixed key and the current
 * LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class TaskcontainerResources
    {
        public static string Dialogs
        {
            get
            {
                // Dialogs also exists in TemplateResources, UsersandgroupsResources and
                // WorkspaceResources. The Taskcontainer segment makes this key distinct.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_Dialogs", LocalizationManager.Culture);
            }
        }

        public static string TreeView
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView", LocalizationManager.Culture);
            }
        }
    }
}
