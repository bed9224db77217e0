/*
 * Adds Title; other classes also have a Title property, but this one reads the RightPane_Title key
 * only.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class RightPaneResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_RightPane_Title", LocalizationManager.Culture);
            }
        }
    }
}
