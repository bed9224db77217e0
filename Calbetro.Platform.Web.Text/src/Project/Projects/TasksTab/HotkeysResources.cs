/*
 * Returns the create-task hotkey caption. Its key, ending in _TasksTab_Hotkeys_CreateTask, is the
 * stem that CreateTaskResources extends with _Key and _Text.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class HotkeysResources {

        public static string CreateTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask", LocalizationManager.Culture);
            }
        }
    }
}
