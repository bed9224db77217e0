/*
 * Gives the top-level labels for what a project clone can include. Each getter passes a literal
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions.Clone {
    public class IncludeOptionsResources {

        public static string ProjectDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_ProjectDocuments", LocalizationManager.Culture);
            }
        }

        public static string ProjectMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_ProjectMembers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key, ..._Clone_IncludeOptions_Tasks, is also the stem of every key in
        /// TasksResources. It names the group label itself, not one of its children.
        /// </summary>
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
