/*
 * Adds DescriptionNoInvite, a separate entry from Description; choosing between the two is not
 * done in this getter.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class GreatJobResources {
        public static string DescriptionNoInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_DescriptionNoInvite", LocalizationManager.Culture);
            }
        }
    }
}
