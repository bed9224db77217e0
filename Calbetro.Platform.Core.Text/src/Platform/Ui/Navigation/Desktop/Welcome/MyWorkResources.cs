/*
 * Serves a localized name and tip for one welcome-page entry, read per access from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class MyWorkResources {
        /// <summary>
        /// Keys sit under Desktop_Welcome_MyWork, apart from the TopNavigation MyWorkResources
        /// despite the equal class name.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork_Tip", LocalizationManager.Culture); }
        }
    }
}
