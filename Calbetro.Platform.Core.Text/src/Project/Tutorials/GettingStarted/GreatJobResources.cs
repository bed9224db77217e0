/*
 * Supplies the GettingStarted tutorial's GreatJob Title and Description. Its keys contain the
 * GettingStarted segment, which keeps them apart from the same-named class in the Collaboration
 * namespace. Each value is read per access with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class GreatJobResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob_Title", LocalizationManager.Culture); } }
    }
}
