/*
 * Names the tabs of the tasks tab, each caption resolved on every read through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class TabsResources {

        /// <summary>
        /// The Active and All keys are the stems that ActiveResources and AllResources extend with
        /// _Empty and _Tooltip. The Completed and Deferred keys stand alone as captions.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Active", LocalizationManager.Culture);
            }
        }
        
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_All", LocalizationManager.Culture);
            }
        }
        
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed", LocalizationManager.Culture);
            }
        }
        
        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Deferred", LocalizationManager.Culture);
            }
        }
    }
}
