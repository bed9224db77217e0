/*
 * Serves a localized name and tip for one welcome-page entry, each read on access from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class ProductGuidesResources {
        /// <summary>
        /// Both keys extend the key of WelcomeResources.ProductGuides with _Name or _Tip.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides_Tip", LocalizationManager.Culture); }
        }
    }
}
