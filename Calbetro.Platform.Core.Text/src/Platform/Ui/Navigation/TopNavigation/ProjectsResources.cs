/*
 * Serves eight localized strings for the projects entry of top navigation, its name and tip plus
 * six item labels. Each is looked up by literal key from LocalizationManager's resource manager in
 * its current Culture on every read, so nothing is cached.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ProjectsResources {
        /// <summary>
        /// Keys run namespace with underscores, then Projects, then the property, so AddNewProject
        /// gives a key ending in TopNavigation_Projects_AddNewProject.
        /// </summary>
        public static string AddNewProject {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_AddNewProject", LocalizationManager.Culture); }
        }

        public static string ArchivedProjects {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_ArchivedProjects", LocalizationManager.Culture); }
        }

        public static string Documents {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Documents", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Name and Tip extend the key of TopNavigationResources.Projects. The welcome page's
        /// ProjectsResources uses Desktop_Welcome_Projects instead, so the two never share entries.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Ends in Projects_Overview, a separate entry from ReportsResources.ProjectOverview.
        /// </summary>
        public static string Overview {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Overview", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tasks and Documents end in Projects_Tasks and Projects_Documents, apart from the
        /// MyWork_Tasks and MyWork_Documents keys of the top-navigation MyWorkResources.
        /// </summary>
        public static string Tasks {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Tasks", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Tip", LocalizationManager.Culture); }
        }

        public static string Wbs {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Wbs", LocalizationManager.Culture); }
        }
    }
}
