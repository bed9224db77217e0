/*
 * Starts a partial class whose two getters read UploadPhoto keys with suffixes; each performs one
 * GetString call with the current culture per read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class UploadPhotoResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto_Description", LocalizationManager.Culture);
            }
        }
    }
}
