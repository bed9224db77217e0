/*
 * Serves a localized name and tip for one top-navigation entry, each read on access from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class AdministrationResources {
        /// <summary>
        /// Both keys extend the key of TopNavigationResources.Administration with _Name or _Tip.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Administration_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Administration_Tip", LocalizationManager.Culture); }
        }
    }
}
