/*
 * Returns the localized Title and Description for the CreateOneMoreTask step. Both come from
 * LocalizationManager.ResourceManager.GetString under keys ending in CreateOneMoreTask_Title and
 * _Description, read with the current culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class CreateOneMoreTaskResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask_Title", LocalizationManager.Culture); } }
    }
}
