/*
 * Gives the texts of the all-projects list view. Each getter is a fixed-key lookup in
 * LocalizationManager.Culture through LocalizationManager.ResourceManager. The key stem is
 * ..._Projects_ShowAll, taken from the class name without its Resources suffix.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects {
    public class ShowAllResources {

        public static string CreateProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_CreateProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyList, NoProjectsToShow and NotMemberOfAnyProject are three separate empty-state
        /// entries; which one is shown is decided outside these getters.
        /// </summary>
        public static string EmptyList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_EmptyList", LocalizationManager.Culture);
            }
        }

        public static string NoProjectsToShow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_NoProjectsToShow", LocalizationManager.Culture);
            }
        }

        public static string NotMemberOfAnyProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_NotMemberOfAnyProject", LocalizationManager.Culture);
            }
        }

        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Status", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Table and Toolbar return plain strings under the keys ..._ShowAll_Table and
        /// ..._ShowAll_Toolbar, each read afresh in the current culture.
        /// </summary>
        public static string Table {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table", LocalizationManager.Culture);
            }
        }

        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar", LocalizationManager.Culture);
            }
        }
    }
}
