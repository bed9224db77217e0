/*
 * Opens a partial class of static getters, each mapping one property to a fixed key that is read
 * in LocalizationManager.Culture at access time.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ButtonsResources {
        public static string ContinueGuide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Buttons_ContinueGuide", LocalizationManager.Culture);
            }
        }
    }
}
