/*
 * Names the time scales of the tasks tab, each label looked up on every read by a fixed key
 * through LocalizationManager in the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class ScaleResources {

        /// <summary>
        /// Differs from CalendarResources.Days in both segment and ending: the key ends in
        /// _Scale_Day rather than _Calendar_Days, so the two are distinct entries.
        /// </summary>
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Day", LocalizationManager.Culture);
            }
        }
        
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Month", LocalizationManager.Culture);
            }
        }
        
        public static string Week {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Week", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Year and Month keys here share their last segment with CalendarResources but carry
        /// Scale instead of Calendar, so each pair is translated separately.
        /// </summary>
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Year", LocalizationManager.Culture);
            }
        }
    }
}
