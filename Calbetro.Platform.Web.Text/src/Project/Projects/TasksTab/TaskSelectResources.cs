/*
 * Returns the add text of the task selector, looked up on each read under the key ending in
 * _TasksTab_TaskSelect_AddText in LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class TaskSelectResources {

        public static string AddText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_TaskSelect_AddText", LocalizationManager.Culture);
            }
        }
    }
}
