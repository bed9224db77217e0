/*
 * Gives the menu labels for the project activity actions. Each getter reads a fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. Four of the five keys are
 * also the stems used by the per-action classes: ..._Actions_Archive by ArchiveResources, _Clone
 * by CloneResources, _Delete by DeleteResources and _RestoreFromArchive by
 * RestoreFromArchiveResources.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab {
    public class ActionsResources {

        public static string Archive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive", LocalizationManager.Culture);
            }
        }

        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone", LocalizationManager.Culture);
            }
        }

        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DeleteActivity has its own key, ..._Actions_DeleteActivity, separate from Delete and not
        /// a stem for any of these classes.
        /// </summary>
        public static string DeleteActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_DeleteActivity", LocalizationManager.Culture);
            }
        }

        public static string RestoreFromArchive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive", LocalizationManager.Culture);
            }
        }
    }
}
