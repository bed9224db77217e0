/*
 * Supplies the localized Title and Description for the AssigneTask step. Each getter looks up a
 * key ending in AssigneTask_Title or AssigneTask_Description, using the current
 * LocalizationManager.Culture each time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class AssigneTaskResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask_Title", LocalizationManager.Culture); } }
    }
}
