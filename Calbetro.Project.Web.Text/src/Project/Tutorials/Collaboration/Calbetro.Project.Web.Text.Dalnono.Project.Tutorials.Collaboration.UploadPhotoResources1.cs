/*
 * Adds Title; as a static read-only property it exposes no setter, so the text comes only from
 * resources.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class UploadPhotoResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto_Title", LocalizationManager.Culture);
            }
        }
    }
}
