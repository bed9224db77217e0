/*
 * Returns the localized strings of the Wbs tab for a project. Each getter resolves a literal key
 * under the ..._Projects_WbsTab stem through LocalizationManager.ResourceManager in
 * LocalizationManager.Culture. Like the other classes here, nothing is cached, and the key text,
 * not the property name, decides which entry is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects {
    public class WbsTabResources {

        /// <summary>
        /// The Wbs tab and the tasks tab keep separate key stems, so similar captions such as
        /// adding a task or searching are translated independently.
        /// </summary>
        public static string AddTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_AddTask", LocalizationManager.Culture);
            }
        }

        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Assignee", LocalizationManager.Culture);
            }
        }

        public static string CloseNavigator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_CloseNavigator", LocalizationManager.Culture);
            }
        }

        public static string EnterTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_EnterTitle", LocalizationManager.Culture);
            }
        }

        public static string Estimate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Estimate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only a caption is fetched here; the getter opens nothing and has no link to
        /// TasksTabResources.
        /// </summary>
        public static string OpenInTasksList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_OpenInTasksList", LocalizationManager.Culture);
            }
        }

        public static string Props {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Props", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Passes LocalizationManager.Culture explicitly, so the text follows that setting in the
        /// same way as every other getter in these classes.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Search", LocalizationManager.Culture);
            }
        }
    }
}
