/*
 * Looks up the title and description for the CreateOneMoreTask step in whatever culture
 * LocalizationManager currently holds.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class CreateOneMoreTaskResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Each read runs the lookup again, since nothing is kept in a field.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
