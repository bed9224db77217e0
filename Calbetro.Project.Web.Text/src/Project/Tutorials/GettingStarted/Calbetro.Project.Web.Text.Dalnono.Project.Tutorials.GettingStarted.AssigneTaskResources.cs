/*
 * Starts a partial class reading AssigneTask keys with suffixes; the AssigneTask segment is used
 * as it stands in class and key alike.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class AssigneTaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask_Description", LocalizationManager.Culture);
            }
        }
    }
}
