/*
 * Returns the EstimateTask step's localized title and description, resolved on each read rather
 * than held in a field.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class EstimateTaskResources
    {
        public static string Description
        {
            get
            {
                // If LocalizationManager.Culture changes between two reads, the second read passes
                // the new culture to the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
