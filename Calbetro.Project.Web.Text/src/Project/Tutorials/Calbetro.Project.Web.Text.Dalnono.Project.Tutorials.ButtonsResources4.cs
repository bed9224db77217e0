/*
 * Adds QuitGuide to this partial class; a culture change becomes visible on the next read, because
 * nothing is cached here.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ButtonsResources {
        public static string QuitGuide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Buttons_QuitGuide", LocalizationManager.Culture);
            }
        }
    }
}
