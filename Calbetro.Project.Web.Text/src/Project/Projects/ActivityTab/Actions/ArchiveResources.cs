/*
 * Supplies the texts of the archive confirmation for a project's activity tab. Each getter
 * resolves one literal key under the ..._ActivityTab_Actions_Archive stem through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    public class ArchiveResources {

        public static string ActiveTasksText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_ActiveTasksText", LocalizationManager.Culture);
            }
        }

        public static string AllocationText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_AllocationText", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_ConfirmText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Yes is looked up under the Archive stem, so it is a separate entry from the Yes texts in
        /// CloneResources and DeleteResources, even though the property names match and each can be
        /// translated differently.
        /// </summary>
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_Yes", LocalizationManager.Culture);
            }
        }
    }
}
