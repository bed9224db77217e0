/*
 * Supplies the labels for the task-related parts a clone can include. Each of the six static
 * properties performs a fresh lookup through LocalizationManager with the current culture, and the
 * class holds no state of its own.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions.Clone.IncludeOptions
{
    public class TasksResources {

        /// <summary>
        /// These keys extend the IncludeOptionsResources.Tasks key by one segment. The key ending
        /// in _Clone_IncludeOptions_Tasks plus _Assignees gives this key, so that key also serves
        /// as the stem of this group.
        /// </summary>
        public static string Assignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Assignees", LocalizationManager.Culture);
            }
        }
        
        public static string Descriptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Descriptions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Differs from IncludeOptionsResources.ProjectDocuments by the extra Tasks segment, so the
        /// two strings are stored and translated independently.
        /// </summary>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string Estimates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Estimates", LocalizationManager.Culture);
            }
        }
        
        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Followers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Nothing is cached, so if LocalizationManager.Culture changes between two reads, the
        /// second read returns text for the new culture.
        /// </summary>
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Subtasks", LocalizationManager.Culture);
            }
        }
    }
}
