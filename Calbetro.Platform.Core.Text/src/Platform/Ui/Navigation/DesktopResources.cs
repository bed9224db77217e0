/*
 * Serves one localized label whose key, ending in Navigation_Desktop_Welcome, is the prefix of
 * every key in WelcomeResources.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation {
    public class DesktopResources {
        public static string Welcome {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome", LocalizationManager.Culture); }
        }
    }
}
