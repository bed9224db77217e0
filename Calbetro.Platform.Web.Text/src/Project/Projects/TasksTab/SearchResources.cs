/*
 * Returns the placeholder of the tasks tab search, looked up on each read under the key ending in
 * _TasksTab_Search_Placeholder with LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class SearchResources {

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
