/*
 * Holds the empty-state text and the tooltip of the active tasks tab, each looked up on every read
 * by a fixed key in the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs
{
    public class ActiveResources {

        /// <summary>
        /// These keys extend the TabsResources.Active key, ending in _TasksTab_Tabs_Active, with
        /// _Empty or _Tooltip.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Active_Empty", LocalizationManager.Culture);
            }
        }
        
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Active_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
