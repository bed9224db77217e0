/*
 * Serves a localized name and tip for a single-project top-navigation entry, read per access in
 * LocalizationManager's current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ProjectResources {
        /// <summary>
        /// Keys sit under TopNavigation_Project, one letter away from the TopNavigation_Projects
        /// keys of ProjectsResources.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project_Tip", LocalizationManager.Culture); }
        }
    }
}
