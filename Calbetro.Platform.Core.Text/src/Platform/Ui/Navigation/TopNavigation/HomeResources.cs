/*
 * Serves a localized name and tip for one top-navigation entry, fetched on every read from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class HomeResources {
        /// <summary>
        /// Both keys extend the key of TopNavigationResources.Home with _Name or _Tip.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home_Tip", LocalizationManager.Culture); }
        }
    }
}
