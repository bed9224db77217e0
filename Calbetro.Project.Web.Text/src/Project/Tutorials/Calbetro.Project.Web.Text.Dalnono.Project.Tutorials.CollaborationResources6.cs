/*
 * Adds UploadPhoto; the parallel Collaboration.UploadPhotoResources class reads keys that extend
 * this one with _Description and _Title.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string UploadPhoto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto", LocalizationManager.Culture);
            }
        }
    }
}
