/*
 * Gives the task status labels of the tasks tab, each fetched on every read by key with the
 * current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class StatusResources {

        /// <summary>
        /// Shares its class name with the StatusResources of the show-all view. The TasksTab
        /// segment keeps the key ending in _TasksTab_Status_Active apart from the one ending in
        /// _ShowAll_Status_Active.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Status_Active", LocalizationManager.Culture);
            }
        }
        
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Status_Completed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Completed and Deferred use a Status segment here and a Tabs segment in TabsResources, so
        /// status labels and tab captions can differ.
        /// </summary>
        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Status_Deferred", LocalizationManager.Culture);
            }
        }
    }
}
