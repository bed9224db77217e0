/*
 * Adds four getters to ResorceManagementResources, each passing its own literal key and
 * LocalizationManager.Culture to GetString whenever read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        /// <summary>
        /// Project1 and Project2 are separate keys that differ only in their last character.
        /// </summary>
        public static string Project1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Project1", LocalizationManager.Culture);
            }
        }

        public static string Project2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Project2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads Resolve by its fixed key in the current culture.
        /// </summary>
        public static string Resolve {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its name must stay unique across all parts of this partial class.
        /// </summary>
        public static string Unavailability {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability", LocalizationManager.Culture);
            }
        }
    }
}
