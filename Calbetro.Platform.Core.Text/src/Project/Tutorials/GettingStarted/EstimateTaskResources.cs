/*
 * Provides the localized Title and Description for the EstimateTask step. Each getter performs a
 * fresh GetString lookup with LocalizationManager.Culture, under keys ending in EstimateTask_Title
 * and EstimateTask_Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class EstimateTaskResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask_Title", LocalizationManager.Culture); } }
    }
}
