/*
 * Serves a localized name and tip for one welcome-page entry, each read on access from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class ProjectsResources {
        /// <summary>
        /// Keys sit under Desktop_Welcome_Projects, apart from the TopNavigation ProjectsResources
        /// despite the equal class name.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects_Tip", LocalizationManager.Culture); }
        }
    }
}
