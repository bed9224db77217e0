/*
 * Returns ResourceManagement text under TutorialTypes keys; this segment is spelled
 * ResourceManagement, unlike the ResorceManagement segment used by the step classes, so each set
 * has its own keys.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.TutorialTypes
{
    public class ResourceManagementResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement_Title", LocalizationManager.Culture); }
        }

    }
}
