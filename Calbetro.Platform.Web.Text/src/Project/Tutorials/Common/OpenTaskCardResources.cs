/*
 * Exposes the OpenTaskCard step's title and description, each looked up on read in the culture
 * LocalizationManager reports.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Common
{
    public class OpenTaskCardResources
    {
        public static string Description
        {
            get
            {
                // Traced key: the Common namespace prefix, then OpenTaskCard, then Description,
                // joined with underscores.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard_Title", LocalizationManager.Culture);
            }
        }
    }
}
