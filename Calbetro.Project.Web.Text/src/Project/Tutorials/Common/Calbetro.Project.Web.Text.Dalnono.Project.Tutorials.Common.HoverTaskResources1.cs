/*
 * Adds Title, reading the HoverTask_Title key through the shared
 * LocalizationManager.ResourceManager on each access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class HoverTaskResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_HoverTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
