/*
 * Returns the tooltip of the all-tasks tab, read on each access under the key ending in
 * _TasksTab_Tabs_All_Tooltip, which is the TabsResources.All key plus one segment.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs
{
    public class AllResources {

        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_All_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
