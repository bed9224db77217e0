/*
 * Holds the localized texts of the clone-project dialog. Each getter reads a literal key under the
 * ..._ActivityTab_Actions_Clone stem from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture. That stem is the same string as the key behind
 * ActionsResources.Clone, with each property name appended.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    public class CloneResources {

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key ..._Actions_Clone_IncludeOptions doubles as the stem of the IncludeOptionsResources
        /// keys, which append _ProjectDocuments, _ProjectMembers or _Tasks.
        /// </summary>
        public static string IncludeOptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The template is returned exactly as stored, so any filling in of a project name happens
        /// in the caller, not here.
        /// </summary>
        public static string NewProjectNameTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_NewProjectNameTemplate", LocalizationManager.Culture);
            }
        }

        public static string OperationInProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_OperationInProgress", LocalizationManager.Culture);
            }
        }

        public static string StartDateField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_StartDateField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Clone_Yes, which keeps it separate from Archive_Yes and Delete_Yes.
        /// </summary>
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_Yes", LocalizationManager.Culture);
            }
        }
    }
}
