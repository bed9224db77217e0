/*
 * Starts a partial class whose getters append _Description or _Title to the MakeOwn key, each
 * fetched in LocalizationManager.Culture on read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class MakeOwnResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn_Description", LocalizationManager.Culture);
            }
        }
    }
}
