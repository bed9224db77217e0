/*
 * Adds eight getters to ManageProjectResources; each passes its own literal key and
 * LocalizationManager.Culture to GetString on every read, sharing no state beyond those two
 * values.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        /// <summary>
        /// Key ends in ExampleProjects and must match its resource entry exactly.
        /// </summary>
        public static string ExampleProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExistingSubtask is its own key, unrelated to the CreateSubtask lookup.
        /// </summary>
        public static string ExistingSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The short form GoToExistingPrj is used as it stands in the key.
        /// </summary>
        public static string GoToExistingPrj {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No other part of this class reads the GoToTasks key.
        /// </summary>
        public static string GoToTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_GoToTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The ManageProject segment keeps this GreatJob apart from same-named getters in other
        /// classes.
        /// </summary>
        public static string GreatJob {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PriorTask is read fresh in the current culture.
        /// </summary>
        public static string PriorTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// QuickCreate and QuickCreate2 are independent keys; neither getter falls back to the
        /// other.
        /// </summary>
        public static string QuickCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate", LocalizationManager.Culture);
            }
        }

        public static string QuickCreate2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2", LocalizationManager.Culture);
            }
        }
    }
}
