/*
 * Returns localized labels for the task parts a clone can include. Six getters each resolve a
 * fixed key against LocalizationManager.Culture through LocalizationManager.ResourceManager. The
 * shared key stem ends in IncludeOptions_Tasks, which is exactly the key behind
 * IncludeOptionsResources.Tasks, so the parent label and these child labels are separate entries
 * under one stem.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions.Clone.IncludeOptions {
    public class TasksResources {

        /// <summary>
        /// Worked key: namespace ...Actions.Clone.IncludeOptions becomes
        /// ..._Actions_Clone_IncludeOptions, the class name TasksResources adds _Tasks, and the
        /// property adds _Assignees.
        /// </summary>
        public static string Assignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Assignees", LocalizationManager.Culture);
            }
        }

        public static string Descriptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Descriptions", LocalizationManager.Culture);
            }
        }

        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Documents", LocalizationManager.Culture);
            }
        }

        public static string Estimates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Estimates", LocalizationManager.Culture);
            }
        }

        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Followers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The result is whatever GetString yields for the current culture at the moment of the
        /// call, so a culture change between two reads gives two different strings.
        /// </summary>
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Subtasks", LocalizationManager.Culture);
            }
        }
    }
}
