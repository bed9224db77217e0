/*
 * Adds MakeOwn to the partial class, reading its literal key with the culture LocalizationManager
 * holds at the time of the call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string MakeOwn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn", LocalizationManager.Culture);
            }
        }
    }
}
