/*
 * Starts a partial class under Collaboration whose getters read GreatJob keys with a suffix, each
 * looked up anew in LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class GreatJobResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_Description", LocalizationManager.Culture);
            }
        }
    }
}
