/*
 * Starts a partial class whose getters read HoverTask keys with _Description or _Title, each
 * fetched anew in LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class HoverTaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_HoverTask_Description", LocalizationManager.Culture);
            }
        }
    }
}
