/*
 * Exposes the UploadPhoto step's title and description as static properties backed by
 * LocalizationManager lookups.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class UploadPhotoResources
    {
        public static string Description
        {
            get
            {
                // The class keeps no copy of the text, so two reads under different cultures can
                // return different text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto_Title", LocalizationManager.Culture);
            }
        }
    }
}
