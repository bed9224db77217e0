/*
 * Returns the localized name and tip of the product-guides welcome entry. Each getter calls
 * GetString on LocalizationManager's resource manager with the current culture and a key below
 * WelcomeResources.ProductGuides.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class ProductGuidesResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides_Tip", LocalizationManager.Culture);
            }
        }
    }
}
