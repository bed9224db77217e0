/*
 * Gives the CloseTask step of the Common tutorial group its localized title and description,
 * looked up again on every property read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Common
{
    public class CloseTaskResources
    {
        public static string Description
        {
            get
            {
                // The key carries Common where the Collaboration classes carry Collaboration,
                // mirroring the namespace of this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_CloseTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_CloseTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
