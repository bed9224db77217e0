/*
 * Adds Description; its key is Collaboration_GoToPeople plus _Description, separate from the Title
 * entry and from CollaborationResources.GoToPeople.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class GoToPeopleResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople_Description", LocalizationManager.Culture);
            }
        }
    }
}
