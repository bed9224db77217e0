/*
 * Looks up the HoverTask step's title and description text in LocalizationManager's current
 * culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Common
{
    public class HoverTaskResources
    {
        public static string Description
        {
            get
            {
                // The class has only static getters and no instance state, so creating an instance
                // of it gives nothing extra.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_HoverTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Common_HoverTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
