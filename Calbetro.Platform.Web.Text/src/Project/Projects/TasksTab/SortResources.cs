/*
 * Supplies the tasks tab sort texts, each resolved on read by a fixed key through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class SortResources {

        public static string ByAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_ByAssignee", LocalizationManager.Culture);
            }
        }
        
        public static string ByPriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_ByPriority", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SortTasksBy, ByAssignee and ByPriority are three independent keys, so the heading and
        /// the options are translated one by one.
        /// </summary>
        public static string SortTasksBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_SortTasksBy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _TasksTab_Sort_Tooltip, which is separate from the Tooltip
        /// keys under _Tabs_Active and _Tabs_All.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
