/*
 * Names the calendar views of the tasks tab, each label looked up on every read by key in the
 * current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class CalendarResources {

        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_Days", LocalizationManager.Culture);
            }
        }
        
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_Month", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TrippleDays is spelled the same in the property and in the key ending in
        /// _Calendar_TrippleDays. The key literal, not the property name, decides which entry is
        /// read.
        /// </summary>
        public static string TrippleDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_TrippleDays", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Year and Month here are separate from the Year and Month of ScaleResources, because the
        /// Calendar segment differs from the Scale segment.
        /// </summary>
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_Year", LocalizationManager.Culture);
            }
        }
    }
}
