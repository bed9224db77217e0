/*
 * Supplies the localized labels of the top navigation's projects menu: eight strings, each fetched
 * on demand by a literal key and the current LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    /// <summary>
    /// This class shares its simple name with Welcome.ProjectsResources. Code that imports both
    /// namespaces has to qualify which one it means, and the two classes return different keys.
    /// </summary>
    public class ProjectsResources {
        public static string AddNewProject {
            get {
                // Example of the key rule: the namespace path with underscores, then Projects,
                // then AddNewProject.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_AddNewProject", LocalizationManager.Culture);
            }
        }
        public static string ArchivedProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_ArchivedProjects", LocalizationManager.Culture);
            }
        }
        public static string Documents {
            get {
                // The Documents and Tasks keys here are separate from the same-named entries in
                // MyWorkResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Documents", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Name", LocalizationManager.Culture);
            }
        }
        public static string Overview {
            get {
                // Overview here is a label whose key ends in Projects_Overview. It is separate
                // from ReportsResources.ProjectOverview, which has its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Overview", LocalizationManager.Culture);
            }
        }
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Tasks", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Tip", LocalizationManager.Culture);
            }
        }
        public static string Wbs {
            get {
                // The Wbs key segment is copied from the property name exactly as written.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Wbs", LocalizationManager.Culture);
            }
        }
    }
}
